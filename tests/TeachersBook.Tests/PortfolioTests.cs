/*
 * Tests the portfolio screen for one pupil. The constructor seeds two marks for Ана inside the
 * range, plus notes for her and for Марко. It then chooses class 5-1, the range and Ана, and
 * clicks Show, so both grids are filled before each test. Ticked marks and notes feed the PDF
 * written through the save dialog. The diary column and Select all write back to the database.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TeachersBook.Forms;
using Xunit;

namespace TeachersBook.Tests
{
    public class PortfolioTests : ScreenTest
    {
        private readonly Portfolio screen;
        private readonly DataGridView marks, notes;
        /// <summary>
        /// Each test gets a new temporary path, and each test that clicks the PDF button deletes
        /// the file afterwards.
        /// </summary>
        private readonly string pdf = Path.Combine(Path.GetTempPath(), "portfolio-" + Guid.NewGuid().ToString("N") + ".pdf");

        public PortfolioTests()
        {
            Mark(1, "2024-03-02", questions: "Сабери 1/5 и 2/5");
            Mark(1, "2024-03-04", questions: "Неодабрано");
            Sql("INSERT INTO Beleske (UcenikID, Datum, Beleska) VALUES (1, '2024-03-03 00:00:00', 'Помаже другу у клупи'), " +
                "(1, '2024-03-04 00:00:00', 'Неодабрана белешка'), (2, '2024-03-03 00:00:00', 'Марко касни')");
            screen = OpenFromMain<Portfolio>("btn_portfolio");
            marks = Field<DataGridView>(screen, "advancedDataGridView");
            notes = Field<DataGridView>(screen, "adgvNotes");
            Type(screen, "txt_razred", "5");
            Type(screen, "txt_odeljenje", "1");
            Field<DateTimePicker>(screen, "dt_datumOd").Value = new DateTime(2024, 3, 1);
            Field<DateTimePicker>(screen, "dt_datumDo").Value = new DateTime(2024, 3, 5);
            var pupils = Field<ComboBox>(screen, "cbx_ucenik");
            pupils.SelectedIndex = pupils.Items.IndexOf("Јовановић Ана");
            Click(screen, "btn_show");
            // SaveAs is set only after Show. Until it is set, Dialogs cancels any save dialog;
            // from here on, the PDF button's dialog receives this name.
            Dialogs.SaveAs = pdf;
        }

        /// <summary>
        /// Reads the PDF's text with pdftotext, which writes to standard output when given - as the
        /// output name. Since the shell is not used, the tool must be found on the path.
        /// </summary>
        private static string Text(string file)
        {
            using (Process pdftotext = Process.Start(new ProcessStartInfo("pdftotext", "\"" + file + "\" -") { RedirectStandardOutput = true, UseShellExecute = false }))
            {
                return pdftotext.StandardOutput.ReadToEnd();
            }
        }

        [Fact]
        public void SaveForPrintWritesTheSchoolTeacherAndTheTickedMarksAndNotes()
        {
            RowOf(marks, "Pitanja", "Сабери 1/5 и 2/5").Cells["Selected"].Value = true;
            RowOf(notes, "Beleska", "Помаже другу у клупи").Cells["Odaberi"].Value = true;

            Click(screen, "btn_pdf");

            Assert.Equal(new[] { "Документ је генерисан и сачуван." }, Dialogs.Messages);
            // The file is read and removed before the checks run, so a failing check leaves no
            // file behind.
            string text = Text(pdf);
            File.Delete(pdf);
            Assert.Contains("Школа: ОШ Вук Караџић", text);
            Assert.Contains("Наставник: Марија Петровић", text);
            Assert.Contains("Датум: " + DateTime.Now.Day + ". " + DateTime.Now.Month + ". " + DateTime.Now.Year + ".", text);
            Assert.Contains("Ученик: Јовановић Ана", text);
            Assert.Contains("Питања / задаци: Сабери 1/5 и 2/5", text);
            Assert.Contains("Исходи: Сабира разломке", text);
            Assert.Contains("Белешка: Помаже другу у клупи", text);
            // The unticked mark and note both contain this stem, and Марко's note belongs to
            // another pupil, so none of them may appear.
            Assert.DoesNotContain("Неодабран", text);
            Assert.DoesNotContain("Марко", text);
        }

        [Fact]
        public void SaveForPrintWithoutArialShowsTheErrorAndGoesOn()
        {
            string arial = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Fonts), "Arial.ttf");
            string aside = arial + ".aside";
            bool present = File.Exists(arial);
            // Arial.ttf is moved out of the fonts folder for the click and put back in finally,
            // even if the click throws. The screen must report the missing font in one message and
            // stay open.
            if (present) File.Move(arial, aside);
            try
            {
                Click(screen, "btn_pdf");
            }
            finally
            {
                if (present) File.Move(aside, arial);
                File.Delete(pdf);
            }

            Assert.Contains("Arial.ttf", Dialogs.Messages.Single());
            Assert.True(screen.Visible);
        }

        [Fact]
        public void NextInAnEmptyClassChoosesNone()
        {
            Type(screen, "txt_razred", "9");
            // Class 9 has no pupils, so F5 has none to choose.
            Invoke(screen, "OnKeyDown", new KeyEventArgs(Keys.F5));
            Assert.Equal(-1, Field<ComboBox>(screen, "cbx_ucenik").SelectedIndex);
        }

        [Fact]
        public void TickingTheDiaryColumnSavesIt()
        {
            marks.CurrentCell = RowOf(marks, "Pitanja", "Неодабрано").Cells["EvidentiranoUDnevnik"];
            marks.CurrentCell.Value = true;
            // Lets pending events run so that the tick is saved before the database is read. The
            // first mark stays false.
            Application.DoEvents();

            Assert.Equal(new object[] { false, true }, Sql("SELECT EvidentiranoUDnevnik FROM Ocene ORDER BY ID").Select(r => r[0]));
        }

        [Fact]
        public void SelectAllTicksEveryMarkAndNoteAndKeepsThem()
        {
            // The current cell is on a date cell when Select all runs. Afterwards every mark and
            // note is ticked and the stored dates are unchanged.
            marks.CurrentCell = marks.Rows[0].Cells["Datum"];

            Click(screen, "btn_SelectAll");

            Assert.Equal(new object[] { true, true }, marks.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Selected"].Value));
            Assert.Equal(new object[] { true, true }, notes.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Odaberi"].Value));
            Assert.Equal(new object[] { "2024-03-02 00:00:00", "2024-03-04 00:00:00" }, Sql("SELECT Datum || '' FROM Ocene ORDER BY ID").Select(r => r[0]));
        }
    }
}
