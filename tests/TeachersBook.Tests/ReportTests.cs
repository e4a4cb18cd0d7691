/*
 * Tests the per-pupil report screen. Class 5-1 and 1 to 5 March are set up front, a pupil is
 * chosen by name, and Show lists that pupil's marks in the range under the diary filter. Create
 * and copy builds a text from the ticked marks and puts it in the text box and on the clipboard. A
 * Yes to the following question flags those marks as entered, and they then leave the list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TeachersBook.Forms;
using Xunit;

namespace TeachersBook.Tests
{
    public class ReportTests : ScreenTest
    {
        private readonly Report screen;
        private readonly DataGridView grid;

        public ReportTests()
        {
            screen = OpenFromMain<Report>("btn_report");
            grid = Field<DataGridView>(screen, "advancedDataGridView");
            Type(screen, "txt_razred", "5");
            Type(screen, "txt_odeljenje", "1");
            Field<DateTimePicker>(screen, "dt_datumOd").Value = new DateTime(2024, 3, 1);
            Field<DateTimePicker>(screen, "dt_datumDo").Value = new DateTime(2024, 3, 5);
        }

        /// <summary>
        /// Selects the pupil by the item's shown text. An unknown name gives index -1, which means
        /// no pupil is chosen.
        /// </summary>
        private void Choose(string pupil)
        {
            var pupils = Field<ComboBox>(screen, "cbx_ucenik");
            pupils.SelectedIndex = pupils.Items.IndexOf(pupil);
        }

        private string[] Shown() => grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["Pitanja"].Value).ToArray();

        [Fact]
        public void ShowListsTheRangeWithBothEndDaysUnderEachDiaryFilter()
        {
            // Two marks fall just outside the range, one belongs to Марко, and only the first-day
            // mark is flagged. Filter 0 lists the unflagged mark on the last day, 1 the flagged
            // one, and 2 both, so both end days are included.
            Mark(1, "2024-02-29", questions: "Пре");
            Mark(1, "2024-03-01", questions: "Први дан", diary: true);
            Mark(1, "2024-03-05", questions: "Последњи дан");
            Mark(1, "2024-03-06", questions: "После");
            Mark(2, "2024-03-03", questions: "Марково");
            Choose("Јовановић Ана");
            var filter = Field<ComboBox>(screen, "cbx_upisano");

            filter.SelectedIndex = 0;
            Click(screen, "btn_show");
            Assert.Equal(new[] { "Последњи дан" }, Shown());
            filter.SelectedIndex = 1;
            Click(screen, "btn_show");
            Assert.Equal(new[] { "Први дан" }, Shown());
            filter.SelectedIndex = 2;
            Click(screen, "btn_show");
            Assert.Equal(new[] { "Први дан", "Последњи дан" }, Shown());
        }

        [Fact]
        public void CreateAndCopyWritesTheTickedMarksAndOnYesMarksThemEntered()
        {
            Mark(1, "2024-03-02", questions: "Сабери 1/5 и 2/5");
            Mark(1, "2024-03-04", questions: "Неодабрано");
            Choose("Јовановић Ана");
            Click(screen, "btn_show");
            RowOf(grid, "Pitanja", "Сабери 1/5 и 2/5").Cells["Selected"].Value = true;

            Dialogs.Answers.Enqueue("Yes");
            Click(screen, "btn_copy");

            string text = Field<TextBox>(screen, "txt_copy").Text;
            // Dates are written as dd. MM. yyyy. and Ана appears by her first name in the form
            // used for a girl. Each ticked mark is numbered with its method, outcome, questions
            // and level, taken by name from the seeded lookups.
            Assert.Equal("У периоду од 01. 03. 2024. до 05. 03. 2024. Ана је праћенa у остваривању исхода и свом ангажовању: " + Environment.NewLine +
                "1. Оцењивана активност: Усмено; Исходи: Сабира разломке; Питања / задаци: Сабери 1/5 и 2/5; Оцена: Одличан (5); ", text);
            Assert.Equal(text, Clipboard.GetText());
            Assert.Equal(new object[] { true, false }, Sql("SELECT EvidentiranoUDnevnik FROM Ocene ORDER BY ID").Select(r => r[0]));
            Assert.Equal(new[] { "Неодабрано" }, Shown());
        }

        [Fact]
        public void SelectAllAndCreateAndCopyForABoyWithNoLeaveTheMarksAlone()
        {
            // Марко is a boy in the seed, so the masculine form is used. Select all ticks both
            // marks, numbered 1 and 2. A No leaves their flags at 0 and their dates as stored.
            Mark(2, "2024-03-02", questions: "Марково");
            Mark(2, "2024-03-03", questions: "Друго Марково");
            Choose("Николић Марко");
            Click(screen, "btn_show");
            grid.CurrentCell = grid.Rows[0].Cells["Datum"];
            Click(screen, "btn_SelectAll");

            Dialogs.Answers.Enqueue("No");
            Click(screen, "btn_copy");

            Assert.Contains(" Марко је праћен у остваривању", Field<TextBox>(screen, "txt_copy").Text);
            Assert.Contains("2. Оцењивана активност: Усмено; Исходи: Сабира разломке; Питања / задаци: Друго Марково;", Field<TextBox>(screen, "txt_copy").Text);
            Assert.Equal(new object[] { "2024-03-02 00:00:00 0", "2024-03-03 00:00:00 0" }, Sql("SELECT Datum || ' ' || EvidentiranoUDnevnik FROM Ocene ORDER BY ID").Select(r => r[0]));
        }

        [Fact]
        public void TickingTheDiaryColumnSavesItAndSelectAllThenTicksTheRest()
        {
            Mark(1, "2024-03-02", questions: "Прво");
            Mark(1, "2024-03-03", questions: "Друго");
            Choose("Јовановић Ана");
            Click(screen, "btn_show");

            grid.CurrentCell = RowOf(grid, "Pitanja", "Друго").Cells["EvidentiranoUDnevnik"];
            // The tick goes through the checkbox cell's editor and is committed, then pending
            // events run, as with a user's click.
            grid.BeginEdit(true);
            ((DataGridViewCheckBoxCell)grid.CurrentCell).EditingCellFormattedValue = true;
            grid.EndEdit();
            Application.DoEvents();
            Click(screen, "btn_SelectAll");

            // Only the ticked mark is flagged and it drops out of the grid. Select all then ticks
            // the one row left.
            Assert.Equal(new object[] { false, true }, Sql("SELECT EvidentiranoUDnevnik FROM Ocene ORDER BY ID").Select(r => r[0]));
            Assert.Equal(new[] { "Прво" }, Shown());
            Assert.Equal(true, grid.Rows[0].Cells["Selected"].Value);
        }

        [Fact]
        public void NextStopsAtTheLastPupilAndShowAndCopyNeedAPupil()
        {
            // With no pupil chosen, both buttons show the same request to fill the fields.
            Click(screen, "btn_show");
            Click(screen, "btn_copy");
            Assert.Equal(new[] { "Молим прво попуните сва неопходна поља", "Молим прво попуните сва неопходна поља" }, Dialogs.Messages);

            var pupils = Field<ComboBox>(screen, "cbx_ucenik");
            Type(screen, "txt_razred", "9");
            Invoke(screen, "OnKeyDown", new KeyEventArgs(Keys.F5));
            Assert.Equal(-1, pupils.SelectedIndex);
            // Passing through the 101-pupil class 7 and back to class 5 leaves the list with its
            // three pupils. Next then moves from no choice to 0, 1 and 2, and stays on the last
            // pupil.
            LargeClass();
            Type(screen, "txt_razred", "7");
            Type(screen, "txt_razred", "5");
            Assert.Equal(3, pupils.Items.Count);
            foreach (int expected in new[] { 0, 1, 2, 2 })
            {
                Click(screen, "cmd_next");
                Assert.Equal(expected, pupils.SelectedIndex);
            }
        }
    }
}
