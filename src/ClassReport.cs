/*
 * Builds a per-student table of mark counts for one class, one subject and one date range, with an
 * optional filter on whether marks were recorded in the journal. On load the form fills the
 * testing-method and subject lookups behind the two combo boxes and sets the range from one month
 * back through today. The Show button or F6 runs populatemarks. It first reads the class's
 * students into parallel arrays, then reads each mark row in range and tallies per student both
 * the total and the marks whose testing method matches the selection, and finally binds a
 * three-column table to the grid. Both queries share the single connection field, which is opened
 * and closed around each read.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace TeachersBook.Forms
{
    public partial class ClassReport : Form
    {
        /// <summary>
        /// Static field initializers run before any instance is built, so connstring is already set
        /// here even though it is declared below.
        /// </summary>
        private OleDbConnection con = new OleDbConnection(connstring);
        private static string connstring = System.Configuration.ConfigurationManager.ConnectionStrings["TeachersBook.Properties.Settings.MarksConnectionString"].ConnectionString;

        public ClassReport()
        {
            InitializeComponent();
            initialiseDate();
        }

        /// <summary>
        /// Called from both the constructor and Load; each call recomputes the range from the
        /// current clock.
        /// </summary>
        private void initialiseDate()
        {
            dt_datumDo.CustomFormat = "dd. MM. yyyy.";
            dt_datumDo.Value = DateTime.Now;

            // Претходни месец
            dt_datumOd.CustomFormat = "dd. MM. yyyy.";
            // Steps one month back from today, wrapping January to December of the previous year.
            int mesec = DateTime.Now.Month, godina = DateTime.Now.Year, dan = DateTime.Now.Day;
            if (DateTime.Now.Month > 1)
            {
                mesec = DateTime.Now.Month - 1;
            }
            if (DateTime.Now.Month == 1)
            {
                mesec = 12;
                godina = DateTime.Now.Year - 1;
            }

            // Clamps the day to the length of the target month: on 31 March, mesec becomes 2 and
            // dan becomes 28 or 29, so the DateTime constructor does not throw.
            dan = Math.Min(dan, DateTime.DaysInMonth(godina, mesec));
            DateTime actualDate2 = new DateTime(godina, mesec, dan);
            dt_datumOd.Value = actualDate2;
        }

        private void ClassReport_Load(object sender, EventArgs e)
        {
            // The lookup tables must be filled before the combo boxes can offer SelectedValue,
            // which populatemarks requires to be non-null.
            nacinIspitivanjaTableAdapter.Fill(appData.NacinIspitivanja);
            predmetTableAdapter.Fill(appData.Predmet);
            initialiseDate();
            // Index 2 leaves the journal filter empty, so all marks are counted by default.
            cbx_upisano.SelectedIndex = 2;
        }

        #region "Marks"
        private void populatemarks()
        {
            // Parallel arrays share one index, the position at which each student was read;
            // brojUcenika counts the filled slots.
            int[] brojOcena = new int[100];
            int[] brojUpisanihOcena = new int[100];
            string[] nazivUcenika = new string[100];
            int[] idUcenika = new int[100];
            int brojUcenika = 0;

            // Drops the time of day so that only the date reaches the query literals.
            DateTime actualDate = new DateTime(dt_datumOd.Value.Year, dt_datumOd.Value.Month, dt_datumOd.Value.Day);
            DateTime actualDate2 = new DateTime(dt_datumDo.Value.Year, dt_datumDo.Value.Month, dt_datumDo.Value.Day);

            if (cbx_predmet.SelectedValue != null && cbx_markstype.SelectedValue != null)
            {
                try
                {
                    int razred, odeljenje;
                    // The parsed numbers only validate the input; the raw text is what the query
                    // parameters receive.
                    if ((int.TryParse(txt_razred.Text,out razred)) && (int.TryParse(txt_odeljenje.Text, out odeljenje)))
                    {
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                        // OleDb binds parameters by position, not by name, so the AddWithValue
                        // calls must follow the order of the placeholders.
                        OleDbCommand cmd = new OleDbCommand("SELECT * FROM Ucenik WHERE Razred= @q1 AND Odeljenje= @q2 ORDER BY Prezime, Ime ASC", con);
                        cmd.Parameters.AddWithValue("@q1", txt_razred.Text);
                        cmd.Parameters.AddWithValue("@q2", txt_odeljenje.Text);
                        con.Open();
                        OleDbDataReader dr = cmd.ExecuteReader();
                        while (dr.Read())
                        {
                            nazivUcenika[brojUcenika] = dr["Prezime"].ToString() + " " + dr["Ime"].ToString();
                            brojOcena[brojUcenika] = 0;
                            int.TryParse(dr["ID"].ToString(), out idUcenika[brojUcenika]);
                            brojUcenika++;
                        }
                        con.Close();
                    }
                    else
                    {
                        MessageBox.Show("Молим унестите разред и одељење", "Статистика одељења", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                catch (Exception ex2)
                {
                    con.Close();
                    MessageBox.Show(ex2.ToString(), "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                // Index 0 filters for unrecorded marks, index 1 for recorded ones, and index 2
                // applies no filter.
                string upisano = "";
                if (cbx_upisano.SelectedIndex == 0) upisano = "FALSE";
                else if (cbx_upisano.SelectedIndex == 1) upisano = "TRUE";

                string query = "SELECT Ucenik.ID, Ocene.IDNacinIspitivanja FROM Ucenik LEFT JOIN Ocene ON Ocene.IDUcenik=Ucenik.ID ";
                query += "WHERE Ucenik.Razred=@p1 AND Ucenik.Odeljenje = @P2 AND Ocene.IDPredmet = @p3 AND ";
                // Dates are inlined as month/day/year literals between # signs; 5 March 2024
                // becomes #3/5/2024#, and BETWEEN includes both ends.
                query += "Datum BETWEEN #" + actualDate.Month + "/" + actualDate.Day + "/" + actualDate.Year;
                query += "# AND #" + actualDate2.Month + "/" + actualDate2.Day + "/" + actualDate2.Year + "#";
                if (upisano != "")
                {
                    query += " AND EvidentiranoUDnevnik = " + upisano;
                }

                query += "  ORDER BY Ucenik.Prezime ASC";

                try
                {
                    OleDbCommand cmd = new OleDbCommand(query, con);
                    cmd.Parameters.AddWithValue("@p1", txt_razred.Text);
                    cmd.Parameters.AddWithValue("@p2", txt_odeljenje.Text);
                    cmd.Parameters.AddWithValue("@p3", cbx_predmet.SelectedValue.ToString());
                    // If the selected value does not parse, type stays 0 and is compared as such.
                    int.TryParse(cbx_markstype.SelectedValue.ToString(), out int type);
                    con.Open();
                    OleDbDataReader dr = cmd.ExecuteReader();
                    // Each row is one mark; a linear search finds its student. For example, a
                    // student with three marks, two of the selected method, ends with BrojOcena 2
                    // and UkupnoOcena 3.
                    while (dr.Read())
                    {
                        int idUcenikaIzOcene; 
                        int.TryParse(dr[0].ToString(), out idUcenikaIzOcene);
                        int idVrsteIspita;
                        int.TryParse(dr[1].ToString(), out idVrsteIspita);
                        for (int i = 0; i < brojUcenika; i++)
                        {
                            if (idUcenikaIzOcene == idUcenika[i])
                            {
                                brojOcena[i]++;
                                if (idVrsteIspita == type)
                                    brojUpisanihOcena[i]++;
                            }
                        }
                    }
                    // Columns added by name alone are typed as string, so the counts are stored as
                    // text.
                    DataTable dataTable = new DataTable();
                    dataTable.Clear();
                    dataTable.Columns.Add("Ucenik");
                    dataTable.Columns.Add("BrojOcena");
                    dataTable.Columns.Add("UkupnoOcena");
                    for (int i = 0; i < brojUcenika; i++)
                    {
                        DataRow row = dataTable.NewRow();
                        row["Ucenik"] = nazivUcenika[i];
                        row["BrojOcena"] = brojUpisanihOcena[i];
                        row["UkupnoOcena"] = brojOcena[i];
                        dataTable.Rows.Add(row);
                    }
                    advancedDataGridView.DataSource = dataTable;
                    advancedDataGridView.Columns[0].HeaderText = "Ученик";
                    // The middle column's header shows the selected testing method's display text.
                    advancedDataGridView.Columns[1].HeaderText = cbx_markstype.Text;
                    advancedDataGridView.Columns[2].HeaderText = "Укупно оцена";
                    advancedDataGridView.Refresh();
                    con.Close();
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                }
                catch (Exception ex3)
                {
                    con.Close();
                    MessageBox.Show(ex3.ToString(), "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Молим одаберите предмет и начин оцењивања", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btn_show_Click(object sender, EventArgs e)
        {
            populatemarks();
        }
        #endregion
        /// <summary>
        /// KeyPreview is set on the form, so F6 reaches this handler even while a child control has
        /// focus.
        /// </summary>
        private void ClassReport_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F6)
            {
                // The handler ignores its arguments, so passing nulls is enough.
                btn_show_Click(null, null);
            }
        }

    }
}
