using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using TeachersBook.Forms;
using Xunit;

// The screens share one message loop and the database folder of the AppDomain.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TeachersBook.Tests
{
    /// <summary>
    /// Each test works on its own database made from the schema: one subject with its school and
    /// teacher, the lookups, a topic with a lesson and two outcomes, and class 5-1 of three pupils
    /// (Ана a girl, Марко and Петар boys) beside one pupil of class 6-1. The screens open from the
    /// main window, and the dialogs they open are answered as a user would.
    /// </summary>
    public abstract class ScreenTest : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "teachersbook-" + Guid.NewGuid().ToString("N"));
        protected readonly Dialogs Dialogs = new Dialogs();

        protected ScreenTest()
        {
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Sql(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));
            Sql(@"INSERT INTO Predmet VALUES (1, 'Математика', 'Марија Петровић', 'ОШ Вук Караџић');
                INSERT INTO TipOcene VALUES (1, 'Формативна'), (2, 'Сумативна');
                INSERT INTO NacinIspitivanja VALUES (1, 'Усмено'), (2, 'Писмено');
                INSERT INTO NivoOcene VALUES (1, 'Добар (3)'), (2, 'Одличан (5)');
                INSERT INTO Ucenik VALUES (1, 'Ана', 'Јовановић', 5, 1, 2), (2, 'Марко', 'Николић', 5, 1, 1),
                    (3, 'Петар', 'Илић', 5, 1, 1), (4, 'Лука', 'Перић', 6, 1, 1);
                INSERT INTO NastavnaTema VALUES (1, 'Разломци', 1, 5);
                INSERT INTO Sadrzaj VALUES (1, 'Сабирање разломака', 1);
                INSERT INTO Ishodi VALUES (1, 'Сабира разломке', 1, 1), (2, 'Решава задатке', 1, 3);");
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToList()) form.Dispose();
            StartingForm.instance = null;
            Dialogs.Dispose();
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Runs SQL on the test's database; @p0, @p1 ... take the values.
        /// </summary>
        protected List<object[]> Sql(string sql, params object[] values)
        {
            using (var connection = new SqliteConnection("Data Source=" + Path.Combine(folder, "Marks.db")))
            using (var command = new SqliteCommand(sql, connection))
            {
                connection.Open();
                for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("@p" + i, values[i]);
                var rows = new List<object[]>();
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        rows.Add(row);
                    }
                }
                return rows;
            }
        }

        /// <summary>
        /// A mark of Математика for the pupil on the day, with its method, questions and diary flag.
        /// </summary>
        protected void Mark(int pupil, string day, int method = 1, string questions = null, bool diary = false)
        {
            Sql("INSERT INTO Ocene (IDUcenik, IDTipOcene, IDNacinIspitivanja, Datum, IDPredmet, IDNastavnaTema, IDSadrzaj, IDIshodi, Pitanja, NivoOcene, EvidentiranoUDnevnik) " +
                "VALUES (@p0, 1, @p1, @p2 || ' 00:00:00', 1, 1, 1, 1, @p3, 2, @p4)", pupil, method, day, questions, diary);
        }

        /// <summary>
        /// Adds class 7-1 of 101 pupils, one more than the screens' pupil lists hold.
        /// </summary>
        protected void LargeClass()
        {
            Sql("WITH RECURSIVE n(i) AS (SELECT 1 UNION ALL SELECT i + 1 FROM n WHERE i < 101) " +
                "INSERT INTO Ucenik (Ime, Prezime, Razred, Odeljenje, IDpol) SELECT 'Ученик', i, 7, 1, 1 FROM n");
        }

        /// <summary>
        /// Opens the main window and, through its button, the screen of type T.
        /// </summary>
        protected T OpenFromMain<T>(string button) where T : Form
        {
            var main = new StartingForm();
            main.Show();
            Click(main, button);
            return Application.OpenForms.OfType<T>().Single();
        }

        protected static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        protected static void Click(Form form, string button)
        {
            Field<Button>(form, button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Puts the text into the control as a whole, which raises its TextChanged once.
        /// </summary>
        protected static void Type(Form form, string box, string text)
        {
            Field<Control>(form, box).Text = text;
            Application.DoEvents();
        }

        /// <summary>
        /// Edits a cell as the user does: the cell becomes current, its editor takes the text, and
        /// the edit is committed.
        /// </summary>
        protected static void EditCell(DataGridView grid, DataGridViewCell cell, string text)
        {
            grid.CurrentCell = cell;
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
            Application.DoEvents();
        }

        protected static void Invoke(Control control, string method, params object[] arguments)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, arguments);
            Application.DoEvents();
        }

        protected static DataGridViewRow RowOf(DataGridView grid, string column, string shown)
        {
            return grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[column].FormattedValue) == shown);
        }
    }

    /// <summary>
    /// Answers each message box and save dialog that opens, as the user would: message boxes with
    /// the queued answers (OK, or No, when none is queued), the save dialog with SaveAs typed as
    /// the file name. Keeps the texts of the message boxes.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public readonly Queue<string> Answers = new Queue<string>();
        public string SaveAs;
        private readonly HashSet<Form> answered = new HashSet<Form>();

        public Dialogs()
        {
            Application.Idle += Answer;
        }

        public void Dispose()
        {
            Application.Idle -= Answer;
        }

        private void Answer(object sender, EventArgs e)
        {
            foreach (Form dialog in Application.OpenForms.Cast<Form>().ToList())
            {
                if (answered.Contains(dialog)) continue;
                List<Control> controls = All(dialog).ToList();
                Button Button(string text) => controls.OfType<Button>().FirstOrDefault(b => b.Text == text);
                if (dialog.GetType().Name == "MessageBoxForm")
                {
                    answered.Add(dialog);
                    Messages.Add((string)dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog));
                    (Answers.Count > 0 ? Button(Answers.Dequeue()) : Button("OK") ?? Button("No")).PerformClick();
                }
                else if (dialog.GetType().Name == "DialogForm")
                {
                    answered.Add(dialog);
                    if (SaveAs == null)
                    {
                        Button("Cancel").PerformClick();
                        continue;
                    }
                    controls.OfType<ComboBox>().First(box => box.Text == "").Text = SaveAs;
                    Button("Save").PerformClick();
                }
            }
        }

        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in All(child)) yield return grandchild;
            }
        }
    }
}
