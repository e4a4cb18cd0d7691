/*
 * Lets a teacher pick a class by grade and section numbers, a subject, a pupil and a date range,
 * lists that pupil's marks from the Ocene table in the grid, and turns the ticked rows into a
 * numbered text that is copied to the clipboard. Typing in the two number boxes fills the pupil
 * list together with the parallel arrays IDU and imena, whose positions match the list's indexes;
 * the queries and the text read the pupil's ID and first name through the combo box's selected
 * index. Marks are loaded again after each grid edit and after rows are marked as recorded. F5 to
 * F8 run the four buttons.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TeachersBook.AppDataTableAdapters;
using System.Data.OleDb;

namespace TeachersBook.Forms
{
    public partial class Report : Form
    {
        /// <summary>
        /// Static so the con field initializer in the designer part can use it, since instance
        /// field initializers may only read static members. Every method opens its own connection
        /// from this string except populatestudents, which uses that shared field.
        /// </summary>
        private static string connstring = System.Configuration.ConfigurationManager.ConnectionStrings["TeachersBook.Properties.Settings.MarksConnectionString"].ConnectionString;

        public Report()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns true unless the pupil's IDpol column reads 1, so a missing row, a null or a
        /// non-numeric value also gives true, as TryParse then leaves pol at 0. The pupil ID is
        /// taken from IDU at the combo box index, so a pupil must be selected.
        /// </summary>
        private bool devojcica()
        {
            bool result = true;
            using (OleDbConnection con = new OleDbConnection(connstring))
            {
                OleDbCommand command1 = new OleDbCommand("SELECT IDpol FROM Ucenik WHERE ID= @parameter", con);
                command1.Parameters.AddWithValue("@parameter", IDU[cbx_ucenik.SelectedIndex]);
                con.Open();
                OleDbDataReader dr = command1.ExecuteReader();
                while (dr.Read())
                {
                    int pol;
                    Int32.TryParse(dr["IDpol"].ToString(), out pol);
                    if (pol == 1) result = false;
                }
                con.Close();
            }
            return result;
        }

        private void populatemarks()
        {
            string sqlstr = "SELECT * FROM Ocene";
            string upisano = "";
            // Index 0 shows only marks not recorded, 1 only recorded ones, and 2 leaves upisano
            // empty so no filter is added.
            if (cbx_upisano.SelectedIndex == 0) upisano = "FALSE";
            else if (cbx_upisano.SelectedIndex == 1) upisano = "TRUE";
            // Drops the time of day from both pickers so BETWEEN compares whole dates; both ends
            // of BETWEEN are inclusive.
            DateTime d1 = new DateTime(dt_datumOd.Value.Year, dt_datumOd.Value.Month, dt_datumOd.Value.Day);
            DateTime d2 = new DateTime(dt_datumDo.Value.Year, dt_datumDo.Value.Month, dt_datumDo.Value.Day);
            if (cbx_ucenik.SelectedIndex >= 0 && cbx_predmet.SelectedValue != null)
            {
                using (OleDbConnection con = new OleDbConnection(connstring))
                {
                    sqlstr += " WHERE IDUcenik= @ucenik AND IDPredmet = @predmet";
                    // Access date literals are read as month/day/year, so 5 March 2024 is written
                    // #3/5/2024#.
                    sqlstr += " AND Datum BETWEEN #" + d1.Month.ToString() + "/" + d1.Day.ToString() + "/" + d1.Year.ToString();
                    sqlstr += "# AND #" + d2.Month.ToString() + "/" + d2.Day.ToString() + "/" + d2.Year.ToString() + "#";
                    if (upisano != "")
                    {
                        sqlstr += " AND EvidentiranoUDnevnik = " + upisano;
                    }
                    sqlstr += " ORDER BY Datum";
                    con.Open();
                    OleDbDataAdapter da = new OleDbDataAdapter(sqlstr, con);
                    // OleDb binds parameters by position, not by name, so these two must stay in
                    // the order @ucenik and @predmet appear in the text.
                    da.SelectCommand.Parameters.AddWithValue("@ucenik", IDU[cbx_ucenik.SelectedIndex]);
                    da.SelectCommand.Parameters.AddWithValue("@predmet", cbx_predmet.SelectedValue);
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    // Grid columns bind by DataPropertyName to the Ocene columns of the same name;
                    // the combo columns turn IDs into names through the tables filled in
                    // Report_Load.
                    advancedDataGridView.DataSource = dt;
                    advancedDataGridView.Refresh();
                }
            }
            else
            {
                MessageBox.Show("Молим прво попуните сва неопходна поља", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void initialiseDate()
        {
            dt_datumDo.CustomFormat = "dd. MM. yyyy.";
            dt_datumDo.Value = System.DateTime.Now;

            dt_datumOd.CustomFormat = "dd. MM. yyyy.";
            // The start date is one month before today on the same day, clamped to the end of a
            // shorter month.
            int month = System.DateTime.Now.Month;
            int year = System.DateTime.Now.Year;
            int day = System.DateTime.Now.Day;
            if (System.DateTime.Now.Month > 1)
            {
                month = System.DateTime.Now.Month - 1;
            }
            if (System.DateTime.Now.Month == 1)
            {
                month = 12;
                year = System.DateTime.Now.Year - 1;
            }
            // For example, 31 March 2024 gives 29 February 2024, and 15 January 2024 rolls back a
            // year to 15 December 2023.
            DateTime dd = new DateTime(year, month, Math.Min(day, DateTime.DaysInMonth(year, month)));
            dt_datumOd.Value = dd;
        }

        private void Report_Load(object sender, EventArgs e)
        {
            // Fills the lookup tables the grid's combo columns map IDs through, and Predmet for
            // the subject list, before any marks are shown.
            this.nivoOceneTableAdapter.Fill(this.appData.NivoOcene);
            this.ishodiTableAdapter.Fill(this.appData.Ishodi);
            this.sadrzajTableAdapter.Fill(this.appData.Sadrzaj);
            this.nastavnaTemaTableAdapter.Fill(this.appData.NastavnaTema);
            this.nacinIspitivanjaTableAdapter.Fill(this.appData.NacinIspitivanja);
            this.tipOceneTableAdapter.Fill(this.appData.TipOcene);
            this.ucenikQueryTableAdapter.Fill(this.appData.UcenikQuery);
            this.ucenikTableAdapter.Fill(this.appData.Ucenik);
            this.predmetTableAdapter.Fill(this.appData.Predmet);
            initialiseDate();
            // Starts with the filter for marks not yet recorded.
            cbx_upisano.SelectedIndex = 0;
        }

        private void populatestudents()
        {
            try
            {
                // Runs on every keystroke in either box but does nothing until both parse as whole
                // numbers, so the previous list stays while one box is empty.
                if (Int32.TryParse(txt_razred.Text, out int razred) && Int32.TryParse(txt_odeljenje.Text, out int odeljenje))
                {
                    OleDbCommand cmd = new OleDbCommand("SELECT * FROM Ucenik WHERE Razred= @razred AND Odeljenje= @odeljenje ORDER BY Prezime, Ime ASC", con);
                    cmd.Parameters.AddWithValue("@razred", razred);
                    cmd.Parameters.AddWithValue("@odeljenje", odeljenje);
                    con.Open();
                    OleDbDataReader dr = cmd.ExecuteReader();
                    // Position at is kept in step across the list, IDU and imena, so a combo index
                    // picks the matching ID and first name; pupils are ordered by surname, then
                    // first name.
                    cbx_ucenik.Items.Clear();
                    int at = 0;
                    while (dr.Read())
                    {
                        string s = dr["Prezime"].ToString() + " " + dr["Ime"].ToString();
                        cbx_ucenik.Items.Add(s);
                        IDU[at] = dr["ID"].ToString();
                        imena[at] = dr["Ime"].ToString();
                        at++;
                    }
                    con.Close();
                }
            }
            catch (Exception exc)
            {
                // Closes the shared connection so a later call can open it again.
                con.Close();
                MessageBox.Show(exc.ToString(), "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void txt_razred_TextChanged(object sender, EventArgs e)
        {
            populatestudents();
        }

        private void txt_odeljenje_TextChanged(object sender, EventArgs e)
        {
            populatestudents();
        }

        private void btn_show_Click(object sender, EventArgs e)
        {
            txt_copy.Text = "";
            this.populatemarks();
        }

        private void advancedDataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (advancedDataGridView.CurrentRow != null)
            {
                Cursor.Current = Cursors.WaitCursor;
                // A Selected tick is kept in the grid only; any other column's new value is
                // written to the Ocene column of the same name, as each grid column is named after
                // its data column.
                if (advancedDataGridView.Columns[e.ColumnIndex].Name != "Selected")
                {
                    using (OleDbConnection con = new OleDbConnection(connstring))
                    {
                        con.Open();
                        string query = "UPDATE Ocene SET " + advancedDataGridView.CurrentCell.OwningColumn.Name + " = @value WHERE ID = @id";
                        OleDbCommand cmd = new OleDbCommand(query, con);
                        // The recorded flag is passed as its own value so the column gets a
                        // boolean; other columns are passed as text.
                        if (advancedDataGridView.CurrentCell.OwningColumn.Name != "EvidentiranoUDnevnik")
                        {
                            cmd.Parameters.AddWithValue("@value", advancedDataGridView.CurrentCell.Value.ToString());
                        }
                        else
                        {
                            cmd.Parameters.AddWithValue("@value", advancedDataGridView.CurrentCell.Value);
                        }
                        // OleDb fills @value and then @id by position, so this must be added
                        // second.
                        cmd.Parameters.AddWithValue("@id", advancedDataGridView.CurrentRow.Cells["ID"].Value);
                        cmd.ExecuteNonQuery();
                    }
                    // Reloading drops all Selected ticks, just as after Show. It waits for the
                    // grid to finish this edit, as a new data source ends the edit again.
                    BeginInvoke((MethodInvoker)populatemarks);
                }
                Cursor.Current = Cursors.Default;
            }
        }

        private void advancedDataGridView_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Builds one numbered entry per ticked row, counting from 1 in grid order. When devojcica
        /// returns true, an "a" is appended to the opening sentence's last word.
        /// </summary>
        private string generatestringmarks()
        {
            string s = "";
            s += "У периоду од " + dt_datumOd.Text + " до " + dt_datumDo.Text + " " + imena[cbx_ucenik.SelectedIndex] + " је праћен";
            if (devojcica()) s += "a";
            s += " у остваривању исхода и свом ангажовању: ";
            int index = 1;
            foreach (DataGridViewRow item in advancedDataGridView.Rows)
            {
                if (Convert.ToBoolean(item.Cells["Selected"].Value))
                {
                    s += System.Environment.NewLine + index.ToString() + ". ";
                    index++;
                    // Emptiness is checked on Value, and database nulls give an empty string, so
                    // null fields are skipped; FormattedValue gives the display name of combo
                    // columns instead of the stored ID.
                    if (item.Cells["IDNacinIspitivanja"].Value.ToString() != "") s += "Оцењивана активност: " + item.Cells["IDNacinIspitivanja"].FormattedValue.ToString() + "; ";
                    // Only the most specific of the three is written: Ishodi wins over Sadrzaj,
                    // which wins over NastavnaTema.
                    if (item.Cells["IDIshodi"].Value.ToString() != "") s += "Исходи: " + item.Cells["IDIshodi"].FormattedValue.ToString() + "; ";
                    else if (item.Cells["IDSadrzaj"].Value.ToString() != "") s += "Наставна јединица / садржај: " + item.Cells["IDSadrzaj"].FormattedValue.ToString() + "; ";
                    else if (item.Cells["IDNastavnaTema"].Value.ToString() != "") s += "Наставна тема: " + item.Cells["IDNastavnaTema"].FormattedValue.ToString() + "; ";
                    if (item.Cells["Pitanja"].Value.ToString() != "") s += "Питања / задаци: " + item.Cells["Pitanja"].FormattedValue.ToString() + "; ";
                    if (item.Cells["Zapazanja"].Value.ToString() != "") s += "Запажања наставника: " + item.Cells["Zapazanja"].FormattedValue.ToString() + "; ";
                    if (item.Cells["Preporuke"].Value.ToString() != "") s += "Препоруке за даље напредовање: " + item.Cells["Preporuke"].FormattedValue.ToString() + "; ";
                    if (item.Cells["NivoOcene"].Value.ToString() != "") s += "Оцена: " + item.Cells["NivoOcene"].FormattedValue.ToString() + "; ";
                }
            }
            return s;
        }

        private void btn_copy_Click(object sender, EventArgs e)
        {
            // The text names the chosen pupil, so there must be one.
            if (cbx_ucenik.SelectedIndex < 0)
            {
                MessageBox.Show("Молим прво попуните сва неопходна поља", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // The text is shown and copied before the question, so the clipboard holds it whatever
            // the answer.
            txt_copy.Text = generatestringmarks();
            Clipboard.SetText(txt_copy.Text);
            if (MessageBox.Show("Да ли желите да за све одабране редове обележите да су евидентирани у дневнику рада?", "Евидентирано у двенику рада", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Each ticked row is updated over its own connection, then the grid is reloaded to
                // show the new flags.
                foreach (DataGridViewRow item in advancedDataGridView.Rows)
                {
                    if (Convert.ToBoolean(item.Cells["Selected"].Value))
                    {
                        using (OleDbConnection con = new OleDbConnection(connstring))
                        {
                            con.Open();
                            string query = "UPDATE Ocene SET EvidentiranoUDnevnik = TRUE WHERE ID = @id";
                            OleDbCommand cmd = new OleDbCommand(query, con);
                            cmd.Parameters.AddWithValue("@id", item.Cells["ID"].Value);
                            cmd.ExecuteNonQuery();
                        }
                    }
                }
                populatemarks();
            }
        }

        private void cmd_next_Click(object sender, EventArgs e)
        {
            // Moves to the next pupil and stays on the last one. Only the selection changes; marks
            // are loaded again by Show.
            if (cbx_ucenik.SelectedIndex >= 0 && cbx_ucenik.SelectedIndex < cbx_ucenik.Items.Count - 1) cbx_ucenik.SelectedIndex = cbx_ucenik.SelectedIndex + 1;
            // When no pupil is chosen, the first one is taken, if the list has any.
            if (cbx_ucenik.SelectedIndex == -1 && cbx_ucenik.Items.Count > 0) cbx_ucenik.SelectedIndex = 0;
        }

        private void btn_SelectAll_Click(object sender, EventArgs e)
        {
            // Setting each cell raises CellValueChanged, whose handler skips the Selected column,
            // so nothing is written to the database.
            foreach (DataGridViewRow item in advancedDataGridView.Rows) item.Cells["Selected"].Value = true;
        }

        private void Report_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so these keys reach the form even while a child control has focus;
            // the handlers ignore their arguments, so null is passed.
            if (e.KeyCode == Keys.F5)
            {
                cmd_next_Click(null, null);
            }
            if (e.KeyCode == Keys.F6)
            {
                btn_show_Click(null, null);
            }
            if (e.KeyCode == Keys.F7)
            {
                btn_SelectAll_Click(null, null);
            }
            if (e.KeyCode == Keys.F8)
            {
                btn_copy_Click(null, null);
            }
        }
    }
}
