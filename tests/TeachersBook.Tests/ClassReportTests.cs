/*
 * Tests the class report screen, opened from the main window. The date range and the method filter
 * are set once. Each test then types a grade and section, clicks Show, and reads the result from
 * the grid and from the messages that Dialogs collected. The data is the seeded class 5-1 plus the
 * marks each test adds through Mark.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TeachersBook.Forms;
using Xunit;

namespace TeachersBook.Tests
{
    public class ClassReportTests : ScreenTest
    {
        private readonly ClassReport screen;

        /// <summary>
        /// The range is 1 to 5 March, both days included. Index 0 is the first entry of the method
        /// list, and the first test expects it as the Усмено column.
        /// </summary>
        public ClassReportTests()
        {
            screen = OpenFromMain<ClassReport>("btn_classreport");
            Field<DateTimePicker>(screen, "dt_datumOd").Value = new DateTime(2024, 3, 1);
            Field<DateTimePicker>(screen, "dt_datumDo").Value = new DateTime(2024, 3, 5);
            Field<ComboBox>(screen, "cbx_markstype").SelectedIndex = 0;
        }

        [Fact]
        public void ShowCountsEachPupilsMarksOfTheMethodAndInAll()
        {
            // Ана has two method-1 marks on the range's end days, one method-2 mark inside the
            // range and one method-1 mark on the day after, so she counts 2 Усмено and 3 in all.
            // Марко counts 0 and 1, Петар 0 and 0. Лука is in class 6 and stays out of the report
            // for 5-1.
            Mark(1, "2024-03-01", method: 1);
            Mark(1, "2024-03-05", method: 1);
            Mark(1, "2024-03-03", method: 2);
            Mark(1, "2024-03-06", method: 1);
            Mark(2, "2024-03-02", method: 2);
            Mark(4, "2024-03-02", method: 1);
            Type(screen, "txt_razred", "5");
            Type(screen, "txt_odeljenje", "1");

            Click(screen, "btn_show");

            var grid = Field<DataGridView>(screen, "advancedDataGridView");
            Assert.Equal(new[] { "Ученик", "Усмено", "Укупно оцена" }, grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
            Assert.Equal(new[] { "Илић Петар 0 0", "Јовановић Ана 2 3", "Николић Марко 0 1" },
                grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).OrderBy(s => s));
            Assert.Empty(Dialogs.Messages);
        }

        [Fact]
        public void ShowGoesOnAfterAClassTooLargeForTheList()
        {
            LargeClass();
            Type(screen, "txt_razred", "7");
            Type(screen, "txt_odeljenje", "1");
            Click(screen, "btn_show");
            Assert.Contains("IndexOutOfRangeException", Dialogs.Messages.Single());

            // After the error from the 101-pupil class 7, class 5 with the same section still
            // shows its three pupils, and no new message appears.
            Type(screen, "txt_razred", "5");
            Click(screen, "btn_show");

            Assert.Single(Dialogs.Messages);
            Assert.Equal(3, Field<DataGridView>(screen, "advancedDataGridView").Rows.Count);
        }

        [Fact]
        public void ShowWithoutGradeOrSectionShowsItsMessage()
        {
            Mark(1, "2024-03-01");
            Type(screen, "txt_razred", "5");

            Click(screen, "btn_show");

            Assert.Equal(new[] { "Молим унестите разред и одељење" }, Dialogs.Messages);
            Assert.Equal(0, Field<DataGridView>(screen, "advancedDataGridView").Rows.Count);
        }
    }
}
