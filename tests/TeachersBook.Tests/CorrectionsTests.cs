/*
 * Tests the corrections grid over all marks. A cell edit or a confirmed Delete is written straight
 * to the database, a header click sorts, and the right-click menu filters by a cell and clears the
 * filter. The three marks exist before the screen opens, so the grid loads them. Their IDs 1 to 3
 * follow insertion order.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TeachersBook.Forms;
using Xunit;

namespace TeachersBook.Tests
{
    public class CorrectionsTests : ScreenTest
    {
        private readonly DataGridView grid;

        public CorrectionsTests()
        {
            Mark(1, "2024-03-05", questions: "Прво");
            Mark(2, "2024-03-06", questions: "Друго");
            Mark(1, "2024-03-07", questions: "Треће");
            grid = Field<DataGridView>(OpenFromMain<Corrections>("btn_corrections"), "advancedDataGridView");
        }

        /// <summary>
        /// Returns the questions text of each row in display order, which shows the effect of
        /// sorting and filtering.
        /// </summary>
        private string[] Shown() => grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["pitanjaDataGridViewTextBoxColumn"].Value).ToArray();

        [Fact]
        public void EditedCellAndDeletedRowReachTheDatabase()
        {
            EditCell(grid, RowOf(grid, "pitanjaDataGridViewTextBoxColumn", "Друго").Cells["pitanjaDataGridViewTextBoxColumn"], "Исправљено");
            Assert.Equal("Исправљено", Sql("SELECT Pitanja FROM Ocene WHERE ID = 2").Single()[0]);

            // The row is made both current and selected so that Delete acts on it. The protected
            // key handler is reached by reflection.
            DataGridViewRow first = RowOf(grid, "pitanjaDataGridViewTextBoxColumn", "Прво");
            grid.CurrentCell = first.Cells[1];
            first.Selected = true;
            // A No must leave mark 1 in both the database and the grid. The same Delete answered
            // Yes then removes only mark 1, and both attempts show the same confirmation.
            Dialogs.Answers.Enqueue("No");
            Invoke(grid, "OnKeyDown", new KeyEventArgs(Keys.Delete));
            Assert.Equal(3, Sql("SELECT ID FROM Ocene").Count);
            Assert.Equal(3, Shown().Length);

            Dialogs.Answers.Enqueue("Yes");
            Invoke(grid, "OnKeyDown", new KeyEventArgs(Keys.Delete));
            Assert.Equal(new object[] { 2L, 3L }, Sql("SELECT ID FROM Ocene ORDER BY ID").Select(r => r[0]));
            Assert.Equal(new[] { "Исправљено", "Треће" }, Shown());
            Assert.Equal(new[] { "Да ли сте сигурни да желите да обришете овај ред?", "Да ли сте сигурни да желите да обришете овај ред?" }, Dialogs.Messages);
        }

        [Fact]
        public void HeaderSortsAndCellMenuFiltersAndClears()
        {
            int date = grid.Columns["datumDataGridViewTextBoxColumn"].Index;
            // Row index -1 means a click on the date column's header. The marks are dated 5, 6 and
            // 7 March, so the first click sorts ascending and the second descending.
            var click = new DataGridViewCellMouseEventArgs(date, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Invoke(grid, "OnColumnHeaderMouseClick", click);
            Assert.Equal(new[] { "Прво", "Друго", "Треће" }, Shown());
            Invoke(grid, "OnColumnHeaderMouseClick", click);
            Assert.Equal(new[] { "Треће", "Друго", "Прво" }, Shown());

            int pupil = grid.Columns["iDUcenikDataGridViewTextBoxColumn"].Index;
            int row = RowOf(grid, "pitanjaDataGridViewTextBoxColumn", "Прво").Index;
            // Taking the first menu item on Ана's pupil cell keeps her two marks, still in
            // descending order. The second menu item, taken from row 0, brings all three back.
            Invoke(grid, "OnCellMouseClick", new DataGridViewCellMouseEventArgs(pupil, row, 0, 0, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0)));
            ContextMenuStrip menu = Field<ContextMenuStrip>(grid, "filterMenu");
            menu.Items[0].PerformClick();
            Assert.Equal(new[] { "Треће", "Прво" }, Shown());

            Invoke(grid, "OnCellMouseClick", new DataGridViewCellMouseEventArgs(pupil, 0, 0, 0, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0)));
            menu.Items[1].PerformClick();
            Assert.Equal(new[] { "Треће", "Друго", "Прво" }, Shown());
        }
    }
}
