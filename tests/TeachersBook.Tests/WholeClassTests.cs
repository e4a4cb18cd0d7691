/*
 * Tests the whole-class entry screen, where one set of choices applies to every graded pupil.
 * Class, subject, topic and lesson fill the pupil and outcome grids, each pupil gets a level in
 * the Ocena cell, and Save writes the marks. The lower grid lists stored marks. It saves edits and
 * confirmed deletions directly and reloads on F5.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TeachersBook.Forms;
using Xunit;

namespace TeachersBook.Tests
{
    public class WholeClassTests : ScreenTest
    {
        private readonly WholeClass screen;

        public WholeClassTests()
        {
            screen = OpenFromMain<WholeClass>("btn_wholeclass");
        }

        private ComboBox Box(string name) => Field<ComboBox>(screen, name);

        /// <summary>
        /// After the class is typed, takes the first subject, topic and lesson, which are item 1 of
        /// each in the seed.
        /// </summary>
        private void ChooseClassAndLesson()
        {
            Type(screen, "txt_razred", "5");
            Type(screen, "txt_odeljenje", "1");
            Box("cbx_predmet").SelectedIndex = 0;
            Box("cbx_tema").SelectedIndex = 0;
            Box("cbx_leson").SelectedIndex = 0;
        }

        /// <summary>
        /// Picks the level by its text in the pupil's Ocena cell, as in its drop-down list.
        /// </summary>
        private void Grade(string pupil, string level)
        {
            var students = Field<DataGridView>(screen, "dgv_students");
            students.CurrentCell = RowOf(students, "imeprezime", pupil).Cells["Ocena"];
            students.BeginEdit(true);
            // The editing control is a combo box. FindStringExact gives -1 when no item matches,
            // so a text with no match leaves the pupil without a level.
            var box = (ComboBox)students.EditingControl;
            box.SelectedIndex = box.FindStringExact(level);
            students.EndEdit();
        }

        [Fact]
        public void SaveWritesARowPerMarkedPupilAndTickedOutcome()
        {
            ChooseClassAndLesson();
            // Both seeded outcomes of the lesson are listed, and both get ticked.
            var outcomes = Field<DataGridView>(screen, "dgv_outcomes");
            Assert.Equal(new[] { "Сабира разломке", "Решава задатке" }, outcomes.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Outcomes"].Value));
            foreach (DataGridViewRow outcome in outcomes.Rows) outcome.Cells["Selected"].Value = true;
            Box("cbx_tipocene").SelectedIndex = 1;
            Box("cbx_nacinocenjivanja").SelectedIndex = 1;
            Field<DateTimePicker>(screen, "dt_datum").Value = new DateTime(2024, 3, 5, 14, 30, 0);
            Type(screen, "txt_pitanja", "Сабери 1/5 и 2/5");
            Type(screen, "txt_zapazanja", "Самостално");
            Type(screen, "txt_preporuke", "Вежбати");
            Grade("Јовановић Ана", "Одличан (5)");
            Grade("Николић Марко", "Добар (3)");

            Click(screen, "btn_save");

            Assert.Empty(Dialogs.Messages);
            // Two graded pupils times two ticked outcomes give four rows. Ана's level ID is 2 and
            // Марко's is 1. Петар is left ungraded and gets no row.
            Assert.Equal(new[] { "1 1 2", "1 2 2", "2 1 1", "2 2 1" },
                Sql("SELECT IDUcenik || ' ' || IDIshodi || ' ' || NivoOcene FROM Ocene ORDER BY IDUcenik, IDIshodi").Select(r => r[0]));
            // Every row shares these values: type and method ID 2 (index 1 of each list), the date
            // cut from 14:30 to midnight, ID 1 for subject, topic and lesson, the three texts, and
            // the diary flag off.
            Assert.Equal(new object[] { 2L, 2L, "2024-03-05 00:00:00", 1L, 1L, 1L, "Сабери 1/5 и 2/5", "Самостално", "Вежбати", false },
                Sql("SELECT DISTINCT IDTipOcene, IDNacinIspitivanja, Datum || '', IDPredmet, IDNastavnaTema, IDSadrzaj, Pitanja, Zapazanja, Preporuke, EvidentiranoUDnevnik FROM Ocene").Single());
            Assert.Equal(4, Field<DataGridView>(screen, "advancedDataGridView").Rows.Count);
        }

        [Fact]
        public void SaveWithNoOutcomeTickedWritesOneRowPerPupil()
        {
            ChooseClassAndLesson();
            Grade("Јовановић Ана", "Одличан (5)");
            Grade("Илић Петар", "Добар (3)");
            // Марко's empty level leaves him out. With no outcome ticked, each graded pupil gets
            // one row with a null outcome.
            Grade("Николић Марко", "");

            Click(screen, "btn_save");

            Assert.Equal(new object[] { "1 2", "3 1" }, Sql("SELECT IDUcenik || ' ' || NivoOcene FROM Ocene WHERE IDIshodi IS NULL ORDER BY IDUcenik").Select(r => r[0]));
            Assert.Equal(2, Sql("SELECT ID FROM Ocene").Count);
        }

        [Fact]
        public void SaveRefusesWithoutSubjectNumbersOrMarks()
        {
            // Choosing and then clearing the subject makes the selection change while leaving no
            // subject. Across the three saves, the four messages appear in this order and no mark
            // is stored.
            Box("cbx_predmet").SelectedIndex = 0;
            Box("cbx_predmet").SelectedIndex = -1;
            Type(screen, "txt_razred", "5");
            Type(screen, "txt_odeljenje", "1");
            Grade("Јовановић Ана", "Одличан (5)");
            Click(screen, "btn_save");

            Box("cbx_predmet").SelectedIndex = 0;
            Type(screen, "txt_odeljenje", "б");
            Click(screen, "btn_save");

            Type(screen, "txt_odeljenje", "1");
            Click(screen, "btn_save");

            Assert.Equal(new[] { "Неопходно је да се одабере разред", "Молим одаберите предмет", "Молим унесите цифре за разред и одељење", "Молим оцените ученика" }, Dialogs.Messages);
            Assert.Empty(Sql("SELECT ID FROM Ocene"));
        }

        [Fact]
        public void PupilsLoadAfterAClassTooLargeForTheList()
        {
            // The 101-pupil class gives one error message. Typing class 5 afterwards still loads
            // its three pupils without another message.
            LargeClass();
            Type(screen, "txt_razred", "7");
            Type(screen, "txt_odeljenje", "1");
            Type(screen, "txt_razred", "5");

            Assert.Single(Dialogs.Messages);
            Assert.Equal(3, Field<DataGridView>(screen, "dgv_students").Rows.Count);
        }

        [Fact]
        public void LowerGridSavesEditsAndDeletionsAndF5Reloads()
        {
            Mark(1, "2024-03-05", questions: "Прво");
            Mark(2, "2024-03-06", questions: "Друго");
            // The two marks were added after the screen opened, so F5 is needed to show them.
            Invoke(screen, "OnKeyDown", new KeyEventArgs(Keys.F5));
            var grid = Field<DataGridView>(screen, "advancedDataGridView");
            Assert.Equal(2, grid.Rows.Count);

            EditCell(grid, RowOf(grid, "pitanjaDataGridViewTextBoxColumn", "Друго").Cells["pitanjaDataGridViewTextBoxColumn"], "Исправљено");
            Assert.Equal("Исправљено", Sql("SELECT Pitanja FROM Ocene WHERE ID = 2").Single()[0]);

            DataGridViewRow first = RowOf(grid, "pitanjaDataGridViewTextBoxColumn", "Прво");
            grid.CurrentCell = first.Cells[1];
            first.Selected = true;
            // With no answer queued, Dialogs clicks OK or else No, so this first Delete keeps the
            // row. The second Delete, answered Yes, removes mark 1, and both prompts are recorded.
            Invoke(grid, "OnKeyDown", new KeyEventArgs(Keys.Delete));
            Assert.Equal(2, grid.Rows.Count);
            Dialogs.Answers.Enqueue("Yes");
            Invoke(grid, "OnKeyDown", new KeyEventArgs(Keys.Delete));
            Assert.Equal(new object[] { 2L }, Sql("SELECT ID FROM Ocene").Select(r => r[0]));
            Assert.Equal(new[] { "Да ли сте сигурни да желите да обришете овај ред?", "Да ли сте сигурни да желите да обришете овај ред?" }, Dialogs.Messages);
        }
    }
}
