/*
 * Records a mark for many students of a class in one step, and shows and edits the stored marks.
 * Typing the grade and section fills the student grid from UcenikQuery. Picking a subject, then a
 * topic, then a lesson runs a chain of queries that fills the topic list, the lesson list and the
 * outcome grid, and keeps parallel arrays whose slots match list positions. Saving inserts Ocene
 * rows through one reused OleDbCommand on the shared connection `con`, then reloads Ocene. The
 * bottom grid edits Ocene directly and writes every change back through its table adapter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace TeachersBook.Forms
{
    public class WholeClass : Form
    {
        private Button btn_save;
        /// <summary>
        /// Has no designer columns: cbx_leson_SelectedIndexChanged adds a check column and binds a
        /// table at runtime, and clearoutcomes tears both down again.
        /// </summary>
        private DataGridView dgv_outcomes;
        private ComboBox cbx_leson;
        private ComboBox cbx_tema;
        private Label label7;
        private Label label6;
        private TextBox txt_preporuke;
        private TextBox txt_zapazanja;
        private TextBox txt_pitanja;
        private Label label4;
        private Label label3;
        private Label label1;
        private DateTimePicker dt_datum;
        private ComboBox cbx_nacinocenjivanja;
        private ComboBox cbx_tipocene;
        private Label lbl_datum;
        private Label lbl_nacinocenjivanja;
        private Label lbl_tipocene;
        /// <summary>
        /// Bound to oceneBindingSource, so sorting, filtering, deleting and cell edits here act on
        /// appData.Ocene and are written back to the database by the handlers below.
        /// </summary>
        private ADGV.AdvancedDataGridView advancedDataGridView;
        private Label lbl_odeljenje;
        private TextBox txt_odeljenje;
        private ComboBox cbx_predmet;
        private TextBox txt_razred;
        private Label lbl_ucenik;
        private Label lbl_predmet;
        private Label lbl_razred;
        private Label lbl_title;
        private Label label5;
        /// <summary>
        /// Its only designer column is Ocena, and populatestudents adds ID and imeprezime by
        /// binding a table.
        /// </summary>
        private DataGridView dgv_students;
        private AppData appData;
        private BindingSource predmetBindingSource;
        private AppDataTableAdapters.PredmetTableAdapter predmetTableAdapter;
        private BindingSource tipOceneBindingSource;
        private AppDataTableAdapters.TipOceneTableAdapter tipOceneTableAdapter;
        private BindingSource nacinIspitivanjaBindingSource;
        private AppDataTableAdapters.NacinIspitivanjaTableAdapter nacinIspitivanjaTableAdapter;
        private BindingSource nivoOceneBindingSource;
        private AppDataTableAdapters.NivoOceneTableAdapter nivoOceneTableAdapter;
        private BindingSource oceneBindingSource;
        private AppDataTableAdapters.OceneTableAdapter oceneTableAdapter;
        private BindingSource ucenikQueryBindingSource;
        private AppDataTableAdapters.UcenikQueryTableAdapter ucenikQueryTableAdapter;
        private BindingSource tipOceneBindingSource1;
        private BindingSource oceneBindingSource1;
        private BindingSource nacinIspitivanjaBindingSource1;
        private BindingSource predmetBindingSource1;
        private BindingSource nastavnaTemaBindingSource;
        private AppDataTableAdapters.NastavnaTemaTableAdapter nastavnaTemaTableAdapter;
        private BindingSource appDataBindingSource;
        private BindingSource sadrzajBindingSource;
        private AppDataTableAdapters.SadrzajTableAdapter sadrzajTableAdapter;
        private BindingSource ishodiBindingSource;
        private AppDataTableAdapters.IshodiTableAdapter ishodiTableAdapter;
        private BindingSource nivoOceneBindingSource1;
        private BindingSource nivoOceneBindingSource2;
        private DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private DataGridViewComboBoxColumn iDUcenikDataGridViewTextBoxColumn;
        private DataGridViewComboBoxColumn iDTipOceneDataGridViewTextBoxColumn;
        private DataGridViewComboBoxColumn iDNacinIspitivanjaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn datumDataGridViewTextBoxColumn;
        private DataGridViewComboBoxColumn iDPredmetDataGridViewTextBoxColumn;
        private DataGridViewComboBoxColumn iDNastavnaTemaDataGridViewTextBoxColumn;
        private DataGridViewComboBoxColumn iDSadrzajDataGridViewTextBoxColumn;
        private DataGridViewComboBoxColumn iDIshodiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nivoIshodaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn pitanjaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn zapazanjaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn preporukeDataGridViewTextBoxColumn;
        private DataGridViewComboBoxColumn NivoOcene;
        private DataGridViewCheckBoxColumn evidentiranoUDnevnikDataGridViewCheckBoxColumn;
        private Label label2;
        private Label label8;

        /// <summary>
        /// Read once for the type from the application config. If that entry is absent, the indexer
        /// returns null and reading ConnectionString throws during type initialization.
        /// </summary>
        private static string connstring = System.Configuration.ConfigurationManager.ConnectionStrings["TeachersBook.Properties.Settings.MarksConnectionString"].ConnectionString;
        /// <summary>
        /// Slot n holds the ID of the nth student read by populatestudents, in the same order as
        /// the grid rows.
        /// </summary>
        private string[] IDU = new string[100];
        /// <summary>
        /// Slot i holds the key of the item at index i of cbx_tema, so SelectedIndex maps back to a
        /// key. For example, the third topic read is stored in IDT[2].
        /// </summary>
        private string[] IDT = new string[1000];
        /// <summary>
        /// Same mapping for cbx_leson: IDL[cbx_leson.SelectedIndex] is the key of the chosen
        /// lesson.
        /// </summary>
        private string[] IDL = new string[5000];
        /// <summary>
        /// Outcome IDs in the row order of dgv_outcomes, written while the outcome table is built.
        /// </summary>
        private string[] IDI = new string[5000];
        private bool[] IZU = new bool[50];
        /// <summary>
        /// One connection shared by every query and insert in the form. Each method opens it just
        /// before executing and closes it afterwards, because calling Open on a connection that is
        /// already open throws.
        /// </summary>
        OleDbConnection con = new OleDbConnection(connstring);
        /// <summary>
        /// An unbound combo column over NivoOcene. Value holds the chosen row's ID and
        /// FormattedValue its display text, and btn_save_Click reads both.
        /// </summary>
        private DataGridViewComboBoxColumn Ocena;
        private System.ComponentModel.IContainer components = null;


        public WholeClass()
        {
            InitializeComponent();
            // Lets WholeClass_KeyDown see F5 before the focused control does.
            this.KeyPreview = true;
        }

        /// <summary>
        /// Unbinds the outcome grid and removes all of its columns, including the runtime Selected
        /// column. This keeps a later lesson load from inserting a second Selected column.
        /// </summary>
        private void clearoutcomes()
        {
            // DataSource is reset only when there are rows, but the loop below removes the columns
            // either way.
            if (dgv_outcomes.Rows.Count > 0) dgv_outcomes.DataSource = null;
            while (dgv_outcomes.Columns.Count > 0) dgv_outcomes.Columns.RemoveAt(0);
        }

        private void insertmakrs(string comandstring)
        {
            
        }

        /// <summary>
        /// Runs on each keystroke in either grade or section box and does nothing until both parse
        /// as integers. It then rebuilds the student grid from UcenikQuery, using Expr1 as the
        /// shown name, ordered by Prezime and then Ime.
        /// </summary>
        private void populatestudents()
        {
            try
            {
                int r, o;
                // For example, grade "3" with an empty section fails the second parse, so no query
                // runs and the grid keeps its previous rows.
                if (Int32.TryParse(txt_razred.Text, out r) && Int32.TryParse(txt_odeljenje.Text, out o))
                {
                    if (dgv_students.Rows.Count > 0)
                    {
                        dgv_students.DataSource = null;
                    }

                    OleDbCommand query1 = new OleDbCommand("SELECT * FROM UcenikQuery WHERE Razred= @q1 AND Odeljenje= @q2 ORDER BY Prezime, Ime ASC", con);
                    // The text values are bound rather than the parsed ints. OleDb binds
                    // parameters by position, so the order of these AddWithValue calls must follow
                    // @q1 and then @q2 in the SQL.
                    query1.Parameters.AddWithValue("@q1", txt_razred.Text);
                    query1.Parameters.AddWithValue("@q2", txt_odeljenje.Text);
                    int n = 0;

                    DataTable students = new DataTable();
                    students.Columns.Add("ID");
                    students.Columns.Add("imeprezime");

                    con.Open();
                    OleDbDataReader dbr1 = query1.ExecuteReader();

                    while (dbr1.Read())
                    {
                        DataRow newRow = students.NewRow();
                        newRow["ID"] = dbr1["ID"];
                        newRow["imeprezime"] = dbr1["Expr1"];
                        students.Rows.Add(newRow);
                        IDU[n] = dbr1["ID"].ToString();
                        n++;
                    }

                    con.Close();

                    // Binding adds ID and imeprezime next to the designer's Ocena column. Every
                    // Ocena cell starts null, which btn_save_Click treats as no mark.
                    dgv_students.DataSource = students;
                    dgv_students.Columns["imeprezime"].HeaderText = "Ученик";
                    dgv_students.Columns["ID"].HeaderText = "ИД";
                    dgv_students.Columns["ID"].Visible = false;

                    // ClearBeforeFill is true, so Fill drops the blank row added by the previous
                    // call before one new blank row is added. The mark list therefore always ends
                    // with exactly one empty choice, which lets a mark be set back to nothing.
                    nivoOceneTableAdapter.Fill(appData.NivoOcene);
                    appData.NivoOcene.AddNivoOceneRow("");

                }
            }
            catch (Exception ex)
            {
                // Closes the connection if the reader failed while it was open, so the next Open
                // does not throw.
                con.Close();
                MessageBox.Show(ex.ToString(), "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Colours each outcome row by the number in cell index 3. Because Selected is inserted at
        /// index 0 before binding, that index is the OutcomesLevel column: 3 or more gives green, 2
        /// gives yellow, and 1 or 0 gives red.
        /// </summary>
        private void dgvcolor()
        {
            foreach (DataGridViewRow row in dgv_outcomes.Rows)
            {
                if (Convert.ToInt32(row.Cells[3].Value) > 2)
                {
                    row.DefaultCellStyle.BackColor = System.Drawing.Color.Green;
                }
                else if (Convert.ToInt32(row.Cells[3].Value) > 1)
                {
                    row.DefaultCellStyle.BackColor = System.Drawing.Color.Yellow;
                }
                else
                {
                    row.DefaultCellStyle.BackColor = System.Drawing.Color.Red;
                }
            }
        }

        /// <summary>
        /// Fills every lookup table behind the bottom grid's combo columns and the form's combo
        /// boxes, then sets up the subject box and the date.
        /// </summary>
        private void WholeClass_Load(object sender, EventArgs e)
        {
            this.ishodiTableAdapter.Fill(this.appData.Ishodi);
            this.sadrzajTableAdapter.Fill(this.appData.Sadrzaj);
            this.nastavnaTemaTableAdapter.Fill(this.appData.NastavnaTema);
            this.ucenikQueryTableAdapter.Fill(this.appData.UcenikQuery);
            this.oceneTableAdapter.Fill(this.appData.Ocene);
            this.nivoOceneTableAdapter.Fill(this.appData.NivoOcene);
            this.nacinIspitivanjaTableAdapter.Fill(this.appData.NacinIspitivanja);
            this.tipOceneTableAdapter.Fill(this.appData.TipOcene);
            // Filling the subjects selects the first one before a grade can be entered, so the
            // subject handler is left out until that selection is cleared.
            this.cbx_predmet.SelectedIndexChanged -= this.cbx_predmet_SelectedIndexChanged;
            this.predmetTableAdapter.Fill(this.appData.Predmet);
            cbx_predmet.SelectedIndex = -1;
            // Reattached only after the index is -1, so the user's first pick is what loads the
            // topics.
            this.cbx_predmet.SelectedIndexChanged += this.cbx_predmet_SelectedIndexChanged;
            // The format applies because InitializeComponent sets dt_datum.Format to Custom.
            dt_datum.CustomFormat = "dd. MM. yyyy.";
            dt_datum.Value = DateTime.Now;
        }

        /// <summary>
        /// Resets topic, lesson and outcomes, then loads the topics for the chosen subject and
        /// typed grade into cbx_tema and IDT.
        /// </summary>
        private void cbx_predmet_SelectedIndexChanged(object sender, EventArgs e)
        {
            clearoutcomes();
            cbx_leson.Text = "";
            cbx_tema.Text = "";
            cbx_tema.Items.Clear();
            cbx_leson.Items.Clear();
            // SelectedValue is null while nothing is selected, for example after Load sets the
            // index to -1; in that case only the reset above happens.
            if (cbx_predmet.SelectedValue != null)
            {
                try
                {
                    int r;
                    // The grade is required because the topics are filtered by grade as well as
                    // subject.
                    if (Int32.TryParse(txt_razred.Text, out r))
                    {
                        OleDbCommand query1 = new OleDbCommand("SELECT * FROM NastavnaTema WHERE IDPredmeta= @q3 AND razred= @q4", con);
                        query1.Parameters.AddWithValue("@q3", cbx_predmet.SelectedValue.ToString());
                        query1.Parameters.AddWithValue("@q4", txt_razred.Text);
                        con.Open();
                        OleDbDataReader dbr1 = query1.ExecuteReader();
                        cbx_tema.Items.Clear();
                        int n = 0;

                        while (dbr1.Read())
                        {
                            cbx_tema.Items.Add(dbr1["NastavnaTema"].ToString());
                            // The combo item and the IDT slot are written in the same pass, so
                            // list index i and IDT[i] refer to the same row. Slots past n can keep
                            // keys from an earlier load, but the list has only n items.
                            IDT[n] = dbr1["ID"].ToString();
                            n++;
                        }
                        con.Close();
                    }
                    else
                    {
                        MessageBox.Show("Неопходно је да се одабере разред", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString(), "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Loads the lessons of the chosen topic into cbx_leson and IDL, looking up the topic key
        /// through IDT.
        /// </summary>
        private void cbx_tema_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbx_leson.Items.Clear();
            cbx_leson.Text = "";
            clearoutcomes();

            try
            {
                // An index of -1 shows the message below instead of querying.
                if (cbx_tema.SelectedIndex >= 0)
                {
                    OleDbCommand query1 = new OleDbCommand("SELECT * FROM Sadrzaj WHERE IDNastavnaTema= @q5", con);
                    query1.Parameters.AddWithValue("@q5", IDT[cbx_tema.SelectedIndex]);
                    con.Open();
                    OleDbDataReader dbr1 = query1.ExecuteReader();
                    cbx_leson.Items.Clear();
                    int n = 0;

                    while (dbr1.Read())
                    {
                        cbx_leson.Items.Add(dbr1["Sadrzaj"].ToString());
                        IDL[n] = dbr1["ID"].ToString();
                        n++;
                    }
                    con.Close();
                }
                else
                {
                    MessageBox.Show("Неопходно је да се одабере наставна тема", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds the outcome grid for the chosen lesson. It puts an unbound check column first,
        /// then binds a table of ID, Outcomes and OutcomesLevel read from Ishodi.
        /// </summary>
        private void cbx_leson_SelectedIndexChanged(object sender, EventArgs e)
        {
            clearoutcomes();

            try
            {
                if (cbx_leson.SelectedIndex >= 0)
                {
                    OleDbCommand query1 = new OleDbCommand("SELECT * FROM Ishodi WHERE IDSadrzaj= @q6", con);
                    query1.Parameters.AddWithValue("@q6", IDL[cbx_leson.SelectedIndex]);
                    con.Open();
                    OleDbDataReader dbr1 = query1.ExecuteReader();

                    DataTable outcomes = new DataTable();
                    outcomes.Columns.Add("ID");
                    outcomes.Columns.Add("Outcomes");
                    outcomes.Columns.Add("OutcomesLevel");

                    int n = 0;
                    DataGridViewCheckBoxColumn chk = new DataGridViewCheckBoxColumn();
                    chk.HeaderText = "Одабери исход";
                    chk.Name = "Selected";
                    // Inserted before binding so that Selected sits at index 0 and the bound
                    // columns take indexes 1 to 3, which dgvcolor relies on.
                    dgv_outcomes.Columns.Insert(0, chk);

                    while (dbr1.Read())
                    {
                        DataRow newRow = outcomes.NewRow();
                        newRow["ID"] = dbr1["ID"];
                        newRow["Outcomes"] = dbr1["Ishod"];
                        newRow["OutcomesLevel"] = dbr1["IDNivoIshoda"];
                        outcomes.Rows.Add(newRow);
                        IDI[n] = dbr1["ID"].ToString();
                        n++;
                    }

                    con.Close();

                    dgv_outcomes.DataSource = outcomes;
                    dgv_outcomes.Columns["Selected"].MinimumWidth = 60;
                    dgv_outcomes.Columns["Selected"].Width = 90;
                    dgv_outcomes.Columns["ID"].HeaderText = "ИД";
                    dgv_outcomes.Columns["ID"].Visible = false;
                    dgv_outcomes.Columns["Outcomes"].HeaderText = "Исходи";
                    dgv_outcomes.Columns["OutcomesLevel"].HeaderText = "Ниво исхода";
                    dgv_outcomes.Columns["OutcomesLevel"].Visible = false;
                    dgv_outcomes.Columns["Outcomes"].MinimumWidth = 60;
                    // The text column takes the remaining width. For example, a grid 591 wide with
                    // Selected at 90 gives Outcomes 501.
                    dgv_outcomes.Columns["Outcomes"].Width = dgv_outcomes.Width - dgv_outcomes.Columns["Selected"].Width;

                    // Runs after binding, since rows exist only once DataSource is set.
                    dgvcolor();

                    foreach (DataGridViewRow row in dgv_outcomes.Rows)
                    {
                        // Gives every check cell a bool, because btn_save_Click casts this value
                        // with (bool) and a null value would throw there.
                        row.Cells["Selected"].Value = false;
                    }

                    dgv_outcomes.Refresh();
                }
                else
                {
                    MessageBox.Show("Неопходно је да се одабере наставна јединица / садржај", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Topics depend on the grade, so the topic, lesson and outcome choices are cleared along
        /// with reloading the students. The subject stays selected, but its topics are not reloaded
        /// until a subject is picked again.
        /// </summary>
        private void txt_razred_TextChanged(object sender, EventArgs e)
        {
            populatestudents();
            cbx_tema.Text = "";
            cbx_leson.Text = "";
            cbx_tema.Items.Clear();
            cbx_leson.Items.Clear();
            clearoutcomes();
        }

        /// <summary>
        /// The section only filters students, so nothing else is reset.
        /// </summary>
        private void txt_odeljenje_TextChanged(object sender, EventArgs e)
        {
            populatestudents();
        }




        /// <summary>
        /// Passes the grid's sort expression to the binding source, which sorts the underlying
        /// view. The columns use Programmatic sort mode, so this is where sorting happens.
        /// </summary>
        private void advancedDataGridView_SortStringChanged(object sender, System.EventArgs e)
        {
            this.oceneBindingSource.Sort = this.advancedDataGridView.SortString;
        }

        /// <summary>
        /// Passes the grid's filter expression to the binding source as its row filter.
        /// </summary>
        private void advancedDataGridView_FilterStringChanged(object sender, System.EventArgs e)
        {
            this.oceneBindingSource.Filter = this.advancedDataGridView.FilterString;
        }

        /// <summary>
        /// Delete asks for confirmation and removes the current Ocene row. After any key, pending
        /// edits are committed and the table is written back to the database.
        /// </summary>
        private void advancedDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (MessageBox.Show("Да ли сте сигурни да желите да обришете овај ред?", "Брисање", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    this.oceneBindingSource.RemoveCurrent();
                }
                // The row is removed above or kept, so the grid must not delete the selected rows too.
                e.Handled = true;
            }

            // This part runs for every key pressed in the grid, not only Delete.
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                this.oceneBindingSource.EndEdit();
                this.oceneTableAdapter.Update(this.appData.Ocene);
                // Set only when Update returned without throwing.
                StartingForm.instance.updated = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Commits the edited cell into appData.Ocene and writes the table back right away, so each
        /// change is saved on its own.
        /// </summary>
        private void advancedDataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                this.oceneBindingSource.EndEdit();
                this.oceneTableAdapter.Update(this.appData.Ocene);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Checks the input, then inserts one Ocene row per marked student. When outcomes are
        /// checked, it inserts one row per student for each checked outcome instead. Finally it
        /// reloads the students, which clears the marks.
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            OleDbCommand comm = new OleDbCommand();
            comm.Connection = con;

            // Counts students whose Ocena is non-null and not the blank choice. Only whether the
            // count is zero is used.
            int ocena = 0;
            int r, o;

            foreach (DataGridViewRow row in dgv_students.Rows)
            {
                // Ocena is not bound to the student table, so its value stays null until a mark is
                // picked. Rows left null, or set to the blank choice, are skipped.
                if (row.Cells["Ocena"].Value != null && row.Cells["Ocena"].FormattedValue.ToString() != "")
                {
                    ocena++;
                }
            }

            // The checks run in order: numeric grade and section, then a subject, then at least
            // one mark. Only the first one that fails shows its message.
            if (!Int32.TryParse(txt_razred.Text, out r) || !Int32.TryParse(txt_odeljenje.Text, out o))
            {
                MessageBox.Show("Молим унесите цифре за разред и одељење", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cbx_predmet.SelectedIndex < 0)
            {
                MessageBox.Show("Молим одаберите предмет", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (ocena == 0)
            {
                MessageBox.Show("Молим оцените ученика", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // The column list and the value list are built side by side. OleDb binds by
                // position, so each optional field appends its column, its placeholder and its
                // parameter together, keeping all three in the same order.
                foreach (DataGridViewRow row in dgv_students.Rows)
                {
                    string cmd = @"INSERT INTO Ocene (";
                    string cmdVals = ") VALUES (";
                    string cmdEnd = ")";

                    if (row.Cells["Ocena"].Value != null && row.Cells["Ocena"].FormattedValue.ToString() != "")
                    {
                        // Drops the previous student's parameters so that they cannot shift the
                        // positions for this row.
                        comm.Parameters.Clear();
                        cmd += "IDUcenik, IDPredmet";
                        cmdVals += "@p1, @p2";
                        comm.Parameters.AddWithValue("@p1", row.Cells["ID"].Value.ToString());
                        comm.Parameters.AddWithValue("@p2", cbx_predmet.SelectedValue.ToString());

                        // Optional fields are added only when chosen, so Ocene columns left out
                        // get whatever the database supplies.
                        if (cbx_tipocene.SelectedIndex >= 0)
                        {
                            cmd += ", IDTipOcene";
                            cmdVals += ", @p3";
                            comm.Parameters.AddWithValue("@p3", cbx_tipocene.SelectedValue.ToString());
                        }
                        if (cbx_nacinocenjivanja.SelectedIndex >= 0)
                        {
                            cmd += ", IDNacinIspitivanja";
                            cmdVals += ", @p4";
                            comm.Parameters.AddWithValue("@p4", cbx_nacinocenjivanja.SelectedValue.ToString());
                        }


                        cmd += ", NivoOcene";
                        cmdVals += ", @p5";
                        // Stores the NivoOcene ID, which is the column's ValueMember, not the
                        // shown text.
                        comm.Parameters.AddWithValue("@p5", row.Cells["Ocena"].Value.ToString());
                        cmd += ", Datum";
                        // Month and day are not zero-padded. For example, the seventh of March
                        // gives "-3-7" after the year.
                        string datum = dt_datum.Value.Year.ToString() + "-" + dt_datum.Value.Month.ToString() + "-" + dt_datum.Value.Day.ToString();
                        cmdVals += ", @datum";
                        comm.Parameters.AddWithValue("@datum", datum);

                        if (cbx_tema.SelectedIndex >= 0)
                        {
                            cmd += ", IDNastavnaTema";
                            cmdVals += ", @p6";
                            // Maps the topic list position back to its key through IDT.
                            comm.Parameters.AddWithValue("@p6", IDT[cbx_tema.SelectedIndex]);
                        }
                        if (cbx_leson.SelectedIndex >= 0)
                        {
                            cmd += ", IDSadrzaj";
                            cmdVals += ", @p7";
                            comm.Parameters.AddWithValue("@p7", IDL[cbx_leson.SelectedIndex]);
                        }
                        if (txt_pitanja.Text != "")
                        {
                            cmd += ", Pitanja";
                            cmdVals += ", @p8";
                            comm.Parameters.AddWithValue("@p8", txt_pitanja.Text);
                        }
                        if (txt_zapazanja.Text != "")
                        {
                            cmd += ", Zapazanja";
                            cmdVals += ", @p9";
                            comm.Parameters.AddWithValue("@p9", txt_zapazanja.Text);
                        }
                        if (txt_preporuke.Text != "")
                        {
                            cmd += ", Preporuke";
                            cmdVals += ", @p10";
                            comm.Parameters.AddWithValue("@p10", txt_preporuke.Text);
                        }

                        // With an outcome grid, each checked outcome gets its own insert carrying
                        // the same fields plus IDIshodi. For example, 2 marked students with 3
                        // checked outcomes give 6 rows.
                        if (dgv_outcomes.Rows.Count > 0)
                        {
                            int IzS = 0;

                            foreach (DataGridViewRow rw in dgv_outcomes.Rows)
                            {
                                if (((bool)rw.Cells["Selected"].Value) == true)
                                {
                                    IzS++;
                                    string comand1 = cmd + ", IDIshodi";
                                    string comand2 = cmdVals + ", @p11";
                                    // Removing and re-adding keeps exactly one @p11 and leaves it
                                    // last, which matches its position at the end of the value
                                    // list.
                                    if (comm.Parameters.Contains("@p11")) comm.Parameters.RemoveAt("@p11");
                                    comm.Parameters.AddWithValue("@p11", rw.Cells["ID"].Value.ToString());

                                    try
                                    {
                                        // For example: INSERT INTO Ocene (IDUcenik, IDPredmet,
                                        // NivoOcene, Datum, IDIshodi) VALUES (@p1, @p2, @p5,
                                        // @datum, @p11), plus any optional fields in between.
                                        comm.CommandText = comand1 + comand2 + cmdEnd;
                                        con.Open();
                                        comm.ExecuteNonQuery();
                                        con.Close();
                                        // Reloads Ocene after each insert so the bottom grid shows
                                        // the new rows; ClearBeforeFill replaces the old contents.
                                        oceneTableAdapter.Fill(appData.Ocene);
                                    }
                                    catch (Exception ex)
                                    {
                                        con.Close();
                                        MessageBox.Show(ex.ToString(), "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }

                                    StartingForm.instance.updated = true;
                                }
                            }
                            // When no outcome is checked, one row is still inserted for the
                            // student, without IDIshodi.
                            if (IzS == 0)
                            {
                                try
                                {
                                    comm.CommandText = cmd + cmdVals + cmdEnd;
                                    con.Open();
                                    comm.ExecuteNonQuery();
                                    con.Close();
                                    oceneTableAdapter.Fill(appData.Ocene);
                                }
                                catch (Exception ex)
                                {
                                    con.Close();
                                    MessageBox.Show(ex.ToString(), "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }

                                StartingForm.instance.updated = true;
                            }
                        }
                        else
                        {
                            try
                            {
                                // There are no outcome rows, for example when no lesson is chosen,
                                // so a single insert is made without IDIshodi.
                                comm.CommandText = cmd + cmdVals + cmdEnd;
                                con.Open();
                                comm.ExecuteNonQuery();
                                con.Close();
                                oceneTableAdapter.Fill(appData.Ocene);
                            }
                            catch (Exception ex)
                            {
                                con.Close();
                                MessageBox.Show(ex.ToString(), "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }

                            StartingForm.instance.updated = true;
                        }
                    }
                }
                // Rebinding the student grid resets every Ocena cell to null, ready for the next
                // round of marks.
                populatestudents();
            }


            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// F5 reloads the students and marks. Because KeyPreview is on, this works whatever control
        /// has focus.
        /// </summary>
        private void WholeClass_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                ucenikQueryTableAdapter.Fill(appData.UcenikQuery);
                oceneTableAdapter.Fill(appData.Ocene);
                StartingForm.instance.updated = true;
            }
        }

        private void WholeClass_Deactivate(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sets Enabled to true on every form in Application.OpenForms while this one closes.
        /// </summary>
        private void WholeClass_FormClosing(object sender, FormClosingEventArgs e)
        {
            foreach (Form f in Application.OpenForms)
            {
                f.Enabled = true;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The binding sources were created with `components` as their container, so disposing it
        /// disposes them too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and binds each combo box and combo column to an AppData table
        /// through its own binding source. DataPropertyName ties the bottom grid's columns to the
        /// Ocene fields, and the handlers above are attached here, so events begin firing only
        /// after this runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WholeClass));
            this.btn_save = new System.Windows.Forms.Button();
            this.dgv_outcomes = new System.Windows.Forms.DataGridView();
            this.cbx_leson = new System.Windows.Forms.ComboBox();
            this.cbx_tema = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_preporuke = new System.Windows.Forms.TextBox();
            this.txt_zapazanja = new System.Windows.Forms.TextBox();
            this.txt_pitanja = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dt_datum = new System.Windows.Forms.DateTimePicker();
            this.cbx_nacinocenjivanja = new System.Windows.Forms.ComboBox();
            this.nacinIspitivanjaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.appData = new TeachersBook.AppData();
            this.cbx_tipocene = new System.Windows.Forms.ComboBox();
            this.tipOceneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lbl_datum = new System.Windows.Forms.Label();
            this.lbl_nacinocenjivanja = new System.Windows.Forms.Label();
            this.lbl_tipocene = new System.Windows.Forms.Label();
            this.advancedDataGridView = new ADGV.AdvancedDataGridView();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDUcenikDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ucenikQueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.iDTipOceneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.tipOceneBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.iDNacinIspitivanjaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.nacinIspitivanjaBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.datumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDPredmetDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.predmetBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.iDNastavnaTemaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.nastavnaTemaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.iDSadrzajDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.sadrzajBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.appDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.iDIshodiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ishodiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nivoIshodaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pitanjaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zapazanjaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.preporukeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NivoOcene = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.nivoOceneBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.evidentiranoUDnevnikDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.oceneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lbl_odeljenje = new System.Windows.Forms.Label();
            this.txt_odeljenje = new System.Windows.Forms.TextBox();
            this.cbx_predmet = new System.Windows.Forms.ComboBox();
            this.predmetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txt_razred = new System.Windows.Forms.TextBox();
            this.lbl_ucenik = new System.Windows.Forms.Label();
            this.lbl_predmet = new System.Windows.Forms.Label();
            this.lbl_razred = new System.Windows.Forms.Label();
            this.lbl_title = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.dgv_students = new System.Windows.Forms.DataGridView();
            this.Ocena = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.nivoOceneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.predmetTableAdapter = new TeachersBook.AppDataTableAdapters.PredmetTableAdapter();
            this.tipOceneTableAdapter = new TeachersBook.AppDataTableAdapters.TipOceneTableAdapter();
            this.nacinIspitivanjaTableAdapter = new TeachersBook.AppDataTableAdapters.NacinIspitivanjaTableAdapter();
            this.nivoOceneTableAdapter = new TeachersBook.AppDataTableAdapters.NivoOceneTableAdapter();
            this.oceneTableAdapter = new TeachersBook.AppDataTableAdapters.OceneTableAdapter();
            this.ucenikQueryTableAdapter = new TeachersBook.AppDataTableAdapters.UcenikQueryTableAdapter();
            this.oceneBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.nastavnaTemaTableAdapter = new TeachersBook.AppDataTableAdapters.NastavnaTemaTableAdapter();
            this.sadrzajTableAdapter = new TeachersBook.AppDataTableAdapters.SadrzajTableAdapter();
            this.ishodiTableAdapter = new TeachersBook.AppDataTableAdapters.IshodiTableAdapter();
            this.nivoOceneBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_outcomes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nacinIspitivanjaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipOceneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advancedDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucenikQueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipOceneBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nacinIspitivanjaBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.predmetBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nastavnaTemaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sadrzajBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ishodiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nivoOceneBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oceneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.predmetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_students)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nivoOceneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oceneBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nivoOceneBindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_save
            // 
            this.btn_save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_save.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_save.Location = new System.Drawing.Point(616, 536);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(556, 31);
            this.btn_save.TabIndex = 13;
            this.btn_save.Text = "Сачувај";
            this.btn_save.UseVisualStyleBackColor = true;
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // dgv_outcomes
            // 
            this.dgv_outcomes.AllowUserToAddRows = false;
            this.dgv_outcomes.AllowUserToDeleteRows = false;
            this.dgv_outcomes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_outcomes.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(210)))));
            this.dgv_outcomes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_outcomes.Location = new System.Drawing.Point(12, 352);
            this.dgv_outcomes.Name = "dgv_outcomes";
            this.dgv_outcomes.Size = new System.Drawing.Size(591, 217);
            this.dgv_outcomes.TabIndex = 11;
            // 
            // cbx_leson
            // 
            this.cbx_leson.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbx_leson.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_leson.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_leson.FormattingEnabled = true;
            this.cbx_leson.Location = new System.Drawing.Point(159, 108);
            this.cbx_leson.Name = "cbx_leson";
            this.cbx_leson.Size = new System.Drawing.Size(443, 26);
            this.cbx_leson.TabIndex = 7;
            this.cbx_leson.SelectedIndexChanged += new System.EventHandler(this.cbx_leson_SelectedIndexChanged);
            // 
            // cbx_tema
            // 
            this.cbx_tema.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbx_tema.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_tema.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_tema.FormattingEnabled = true;
            this.cbx_tema.Location = new System.Drawing.Point(654, 68);
            this.cbx_tema.Name = "cbx_tema";
            this.cbx_tema.Size = new System.Drawing.Size(518, 26);
            this.cbx_tema.TabIndex = 6;
            this.cbx_tema.SelectedIndexChanged += new System.EventHandler(this.cbx_tema_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(13, 111);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(142, 18);
            this.label7.TabIndex = 59;
            this.label7.Text = "Садржај / јединица:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(532, 74);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(116, 18);
            this.label6.TabIndex = 58;
            this.label6.Text = "Наставна тема:";
            // 
            // txt_preporuke
            // 
            this.txt_preporuke.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_preporuke.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_preporuke.Location = new System.Drawing.Point(158, 278);
            this.txt_preporuke.Multiline = true;
            this.txt_preporuke.Name = "txt_preporuke";
            this.txt_preporuke.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_preporuke.Size = new System.Drawing.Size(444, 63);
            this.txt_preporuke.TabIndex = 10;
            // 
            // txt_zapazanja
            // 
            this.txt_zapazanja.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_zapazanja.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_zapazanja.Location = new System.Drawing.Point(158, 209);
            this.txt_zapazanja.Multiline = true;
            this.txt_zapazanja.Name = "txt_zapazanja";
            this.txt_zapazanja.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_zapazanja.Size = new System.Drawing.Size(444, 63);
            this.txt_zapazanja.TabIndex = 9;
            // 
            // txt_pitanja
            // 
            this.txt_pitanja.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_pitanja.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_pitanja.Location = new System.Drawing.Point(159, 140);
            this.txt_pitanja.Multiline = true;
            this.txt_pitanja.Name = "txt_pitanja";
            this.txt_pitanja.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_pitanja.Size = new System.Drawing.Size(444, 63);
            this.txt_pitanja.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(13, 304);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(102, 16);
            this.label4.TabIndex = 56;
            this.label4.Text = "напредовање:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(13, 286);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(138, 16);
            this.label3.TabIndex = 55;
            this.label3.Text = "Препоруке за даље";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(14, 160);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(127, 18);
            this.label1.TabIndex = 53;
            this.label1.Text = "Питања / задаци:";
            // 
            // dt_datum
            // 
            this.dt_datum.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dt_datum.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt_datum.Location = new System.Drawing.Point(591, 35);
            this.dt_datum.Name = "dt_datum";
            this.dt_datum.Size = new System.Drawing.Size(126, 24);
            this.dt_datum.TabIndex = 3;
            this.dt_datum.Value = new System.DateTime(2021, 1, 1, 0, 0, 0, 0);
            // 
            // cbx_nacinocenjivanja
            // 
            this.cbx_nacinocenjivanja.DataSource = this.nacinIspitivanjaBindingSource;
            this.cbx_nacinocenjivanja.DisplayMember = "NacinIspitivanja";
            this.cbx_nacinocenjivanja.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_nacinocenjivanja.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_nacinocenjivanja.FormattingEnabled = true;
            this.cbx_nacinocenjivanja.Location = new System.Drawing.Point(159, 71);
            this.cbx_nacinocenjivanja.Name = "cbx_nacinocenjivanja";
            this.cbx_nacinocenjivanja.Size = new System.Drawing.Size(363, 26);
            this.cbx_nacinocenjivanja.TabIndex = 5;
            this.cbx_nacinocenjivanja.ValueMember = "ID";
            // 
            // nacinIspitivanjaBindingSource
            // 
            this.nacinIspitivanjaBindingSource.DataMember = "NacinIspitivanja";
            this.nacinIspitivanjaBindingSource.DataSource = this.appData;
            // 
            // appData
            // 
            this.appData.DataSetName = "AppData";
            this.appData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cbx_tipocene
            // 
            this.cbx_tipocene.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbx_tipocene.DataSource = this.tipOceneBindingSource;
            this.cbx_tipocene.DisplayMember = "TipOcene";
            this.cbx_tipocene.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_tipocene.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_tipocene.FormattingEnabled = true;
            this.cbx_tipocene.Location = new System.Drawing.Point(806, 35);
            this.cbx_tipocene.Name = "cbx_tipocene";
            this.cbx_tipocene.Size = new System.Drawing.Size(365, 26);
            this.cbx_tipocene.TabIndex = 4;
            this.cbx_tipocene.ValueMember = "ID";
            // 
            // tipOceneBindingSource
            // 
            this.tipOceneBindingSource.DataMember = "TipOcene";
            this.tipOceneBindingSource.DataSource = this.appData;
            // 
            // lbl_datum
            // 
            this.lbl_datum.AutoSize = true;
            this.lbl_datum.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_datum.Location = new System.Drawing.Point(532, 38);
            this.lbl_datum.Name = "lbl_datum";
            this.lbl_datum.Size = new System.Drawing.Size(57, 18);
            this.lbl_datum.TabIndex = 51;
            this.lbl_datum.Text = "Датум:";
            // 
            // lbl_nacinocenjivanja
            // 
            this.lbl_nacinocenjivanja.AutoSize = true;
            this.lbl_nacinocenjivanja.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_nacinocenjivanja.Location = new System.Drawing.Point(13, 74);
            this.lbl_nacinocenjivanja.Name = "lbl_nacinocenjivanja";
            this.lbl_nacinocenjivanja.Size = new System.Drawing.Size(140, 18);
            this.lbl_nacinocenjivanja.TabIndex = 48;
            this.lbl_nacinocenjivanja.Text = "Начин оцењивања:";
            // 
            // lbl_tipocene
            // 
            this.lbl_tipocene.AutoSize = true;
            this.lbl_tipocene.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_tipocene.Location = new System.Drawing.Point(724, 38);
            this.lbl_tipocene.Name = "lbl_tipocene";
            this.lbl_tipocene.Size = new System.Drawing.Size(82, 18);
            this.lbl_tipocene.TabIndex = 47;
            this.lbl_tipocene.Text = "Тип оцене:";
            // 
            // advancedDataGridView
            // 
            this.advancedDataGridView.AllowUserToAddRows = false;
            this.advancedDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.advancedDataGridView.AutoGenerateColumns = false;
            this.advancedDataGridView.AutoGenerateContextFilters = true;
            this.advancedDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.advancedDataGridView.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(210)))));
            this.advancedDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.advancedDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.iDUcenikDataGridViewTextBoxColumn,
            this.iDTipOceneDataGridViewTextBoxColumn,
            this.iDNacinIspitivanjaDataGridViewTextBoxColumn,
            this.datumDataGridViewTextBoxColumn,
            this.iDPredmetDataGridViewTextBoxColumn,
            this.iDNastavnaTemaDataGridViewTextBoxColumn,
            this.iDSadrzajDataGridViewTextBoxColumn,
            this.iDIshodiDataGridViewTextBoxColumn,
            this.nivoIshodaDataGridViewTextBoxColumn,
            this.pitanjaDataGridViewTextBoxColumn,
            this.zapazanjaDataGridViewTextBoxColumn,
            this.preporukeDataGridViewTextBoxColumn,
            this.NivoOcene,
            this.evidentiranoUDnevnikDataGridViewCheckBoxColumn});
            this.advancedDataGridView.DataSource = this.oceneBindingSource;
            this.advancedDataGridView.DateWithTime = false;
            this.advancedDataGridView.Location = new System.Drawing.Point(12, 575);
            this.advancedDataGridView.Name = "advancedDataGridView";
            this.advancedDataGridView.Size = new System.Drawing.Size(1160, 280);
            this.advancedDataGridView.TabIndex = 30;
            this.advancedDataGridView.TabStop = false;
            this.advancedDataGridView.TimeFilter = false;
            this.advancedDataGridView.SortStringChanged += new System.EventHandler(this.advancedDataGridView_SortStringChanged);
            this.advancedDataGridView.FilterStringChanged += new System.EventHandler(this.advancedDataGridView_FilterStringChanged);
            this.advancedDataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.advancedDataGridView_CellValueChanged);
            this.advancedDataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.advancedDataGridView_KeyDown);
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.iDDataGridViewTextBoxColumn.Visible = false;
            // 
            // iDUcenikDataGridViewTextBoxColumn
            // 
            this.iDUcenikDataGridViewTextBoxColumn.DataPropertyName = "IDUcenik";
            this.iDUcenikDataGridViewTextBoxColumn.DataSource = this.ucenikQueryBindingSource;
            this.iDUcenikDataGridViewTextBoxColumn.DisplayMember = "Expr1";
            this.iDUcenikDataGridViewTextBoxColumn.HeaderText = "Ученик";
            this.iDUcenikDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.iDUcenikDataGridViewTextBoxColumn.Name = "iDUcenikDataGridViewTextBoxColumn";
            this.iDUcenikDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDUcenikDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.iDUcenikDataGridViewTextBoxColumn.ValueMember = "ID";
            // 
            // ucenikQueryBindingSource
            // 
            this.ucenikQueryBindingSource.DataMember = "UcenikQuery";
            this.ucenikQueryBindingSource.DataSource = this.appData;
            // 
            // iDTipOceneDataGridViewTextBoxColumn
            // 
            this.iDTipOceneDataGridViewTextBoxColumn.DataPropertyName = "IDTipOcene";
            this.iDTipOceneDataGridViewTextBoxColumn.DataSource = this.tipOceneBindingSource1;
            this.iDTipOceneDataGridViewTextBoxColumn.DisplayMember = "TipOcene";
            this.iDTipOceneDataGridViewTextBoxColumn.HeaderText = "Тип оцене";
            this.iDTipOceneDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.iDTipOceneDataGridViewTextBoxColumn.Name = "iDTipOceneDataGridViewTextBoxColumn";
            this.iDTipOceneDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDTipOceneDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.iDTipOceneDataGridViewTextBoxColumn.ValueMember = "ID";
            // 
            // tipOceneBindingSource1
            // 
            this.tipOceneBindingSource1.DataMember = "TipOcene";
            this.tipOceneBindingSource1.DataSource = this.appData;
            // 
            // iDNacinIspitivanjaDataGridViewTextBoxColumn
            // 
            this.iDNacinIspitivanjaDataGridViewTextBoxColumn.DataPropertyName = "IDNacinIspitivanja";
            this.iDNacinIspitivanjaDataGridViewTextBoxColumn.DataSource = this.nacinIspitivanjaBindingSource1;
            this.iDNacinIspitivanjaDataGridViewTextBoxColumn.DisplayMember = "NacinIspitivanja";
            this.iDNacinIspitivanjaDataGridViewTextBoxColumn.HeaderText = "Начин оцењивања";
            this.iDNacinIspitivanjaDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.iDNacinIspitivanjaDataGridViewTextBoxColumn.Name = "iDNacinIspitivanjaDataGridViewTextBoxColumn";
            this.iDNacinIspitivanjaDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDNacinIspitivanjaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.iDNacinIspitivanjaDataGridViewTextBoxColumn.ValueMember = "ID";
            // 
            // nacinIspitivanjaBindingSource1
            // 
            this.nacinIspitivanjaBindingSource1.DataMember = "NacinIspitivanja";
            this.nacinIspitivanjaBindingSource1.DataSource = this.appData;
            // 
            // datumDataGridViewTextBoxColumn
            // 
            this.datumDataGridViewTextBoxColumn.DataPropertyName = "Datum";
            this.datumDataGridViewTextBoxColumn.HeaderText = "Датум";
            this.datumDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.datumDataGridViewTextBoxColumn.Name = "datumDataGridViewTextBoxColumn";
            this.datumDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // iDPredmetDataGridViewTextBoxColumn
            // 
            this.iDPredmetDataGridViewTextBoxColumn.DataPropertyName = "IDPredmet";
            this.iDPredmetDataGridViewTextBoxColumn.DataSource = this.predmetBindingSource1;
            this.iDPredmetDataGridViewTextBoxColumn.DisplayMember = "Predmet";
            this.iDPredmetDataGridViewTextBoxColumn.HeaderText = "Предмет";
            this.iDPredmetDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.iDPredmetDataGridViewTextBoxColumn.Name = "iDPredmetDataGridViewTextBoxColumn";
            this.iDPredmetDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDPredmetDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.iDPredmetDataGridViewTextBoxColumn.ValueMember = "ID";
            // 
            // predmetBindingSource1
            // 
            this.predmetBindingSource1.DataMember = "Predmet";
            this.predmetBindingSource1.DataSource = this.appData;
            // 
            // iDNastavnaTemaDataGridViewTextBoxColumn
            // 
            this.iDNastavnaTemaDataGridViewTextBoxColumn.DataPropertyName = "IDNastavnaTema";
            this.iDNastavnaTemaDataGridViewTextBoxColumn.DataSource = this.nastavnaTemaBindingSource;
            this.iDNastavnaTemaDataGridViewTextBoxColumn.DisplayMember = "NastavnaTema";
            this.iDNastavnaTemaDataGridViewTextBoxColumn.HeaderText = "Наставна тема";
            this.iDNastavnaTemaDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.iDNastavnaTemaDataGridViewTextBoxColumn.Name = "iDNastavnaTemaDataGridViewTextBoxColumn";
            this.iDNastavnaTemaDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDNastavnaTemaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.iDNastavnaTemaDataGridViewTextBoxColumn.ValueMember = "ID";
            // 
            // nastavnaTemaBindingSource
            // 
            this.nastavnaTemaBindingSource.DataMember = "NastavnaTema";
            this.nastavnaTemaBindingSource.DataSource = this.appData;
            // 
            // iDSadrzajDataGridViewTextBoxColumn
            // 
            this.iDSadrzajDataGridViewTextBoxColumn.DataPropertyName = "IDSadrzaj";
            this.iDSadrzajDataGridViewTextBoxColumn.DataSource = this.sadrzajBindingSource;
            this.iDSadrzajDataGridViewTextBoxColumn.DisplayMember = "Sadrzaj";
            this.iDSadrzajDataGridViewTextBoxColumn.HeaderText = "Наставна јединица / садржај";
            this.iDSadrzajDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.iDSadrzajDataGridViewTextBoxColumn.Name = "iDSadrzajDataGridViewTextBoxColumn";
            this.iDSadrzajDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDSadrzajDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.iDSadrzajDataGridViewTextBoxColumn.ValueMember = "ID";
            // 
            // sadrzajBindingSource
            // 
            this.sadrzajBindingSource.DataMember = "Sadrzaj";
            this.sadrzajBindingSource.DataSource = this.appDataBindingSource;
            // 
            // appDataBindingSource
            // 
            this.appDataBindingSource.DataSource = this.appData;
            this.appDataBindingSource.Position = 0;
            // 
            // iDIshodiDataGridViewTextBoxColumn
            // 
            this.iDIshodiDataGridViewTextBoxColumn.DataPropertyName = "IDIshodi";
            this.iDIshodiDataGridViewTextBoxColumn.DataSource = this.ishodiBindingSource;
            this.iDIshodiDataGridViewTextBoxColumn.DisplayMember = "Ishod";
            this.iDIshodiDataGridViewTextBoxColumn.HeaderText = "Исходи";
            this.iDIshodiDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.iDIshodiDataGridViewTextBoxColumn.Name = "iDIshodiDataGridViewTextBoxColumn";
            this.iDIshodiDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDIshodiDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.iDIshodiDataGridViewTextBoxColumn.ValueMember = "ID";
            // 
            // ishodiBindingSource
            // 
            this.ishodiBindingSource.DataMember = "Ishodi";
            this.ishodiBindingSource.DataSource = this.appData;
            // 
            // nivoIshodaDataGridViewTextBoxColumn
            // 
            this.nivoIshodaDataGridViewTextBoxColumn.DataPropertyName = "NivoIshoda";
            this.nivoIshodaDataGridViewTextBoxColumn.HeaderText = "NivoIshoda";
            this.nivoIshodaDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.nivoIshodaDataGridViewTextBoxColumn.Name = "nivoIshodaDataGridViewTextBoxColumn";
            this.nivoIshodaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.nivoIshodaDataGridViewTextBoxColumn.Visible = false;
            // 
            // pitanjaDataGridViewTextBoxColumn
            // 
            this.pitanjaDataGridViewTextBoxColumn.DataPropertyName = "Pitanja";
            this.pitanjaDataGridViewTextBoxColumn.HeaderText = "Питања";
            this.pitanjaDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.pitanjaDataGridViewTextBoxColumn.Name = "pitanjaDataGridViewTextBoxColumn";
            this.pitanjaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // zapazanjaDataGridViewTextBoxColumn
            // 
            this.zapazanjaDataGridViewTextBoxColumn.DataPropertyName = "Zapazanja";
            this.zapazanjaDataGridViewTextBoxColumn.HeaderText = "Запажања";
            this.zapazanjaDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.zapazanjaDataGridViewTextBoxColumn.Name = "zapazanjaDataGridViewTextBoxColumn";
            this.zapazanjaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // preporukeDataGridViewTextBoxColumn
            // 
            this.preporukeDataGridViewTextBoxColumn.DataPropertyName = "Preporuke";
            this.preporukeDataGridViewTextBoxColumn.HeaderText = "Препоруке";
            this.preporukeDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.preporukeDataGridViewTextBoxColumn.Name = "preporukeDataGridViewTextBoxColumn";
            this.preporukeDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // NivoOcene
            // 
            this.NivoOcene.DataPropertyName = "NivoOcene";
            this.NivoOcene.DataSource = this.nivoOceneBindingSource2;
            this.NivoOcene.DisplayMember = "NivoOcene";
            this.NivoOcene.HeaderText = "NivoOcene";
            this.NivoOcene.MinimumWidth = 22;
            this.NivoOcene.Name = "NivoOcene";
            this.NivoOcene.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NivoOcene.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.NivoOcene.ValueMember = "ID";
            // 
            // nivoOceneBindingSource2
            // 
            this.nivoOceneBindingSource2.DataMember = "NivoOcene";
            this.nivoOceneBindingSource2.DataSource = this.appData;
            // 
            // evidentiranoUDnevnikDataGridViewCheckBoxColumn
            // 
            this.evidentiranoUDnevnikDataGridViewCheckBoxColumn.DataPropertyName = "EvidentiranoUDnevnik";
            this.evidentiranoUDnevnikDataGridViewCheckBoxColumn.HeaderText = "Евидентирано у дневник рада";
            this.evidentiranoUDnevnikDataGridViewCheckBoxColumn.MinimumWidth = 22;
            this.evidentiranoUDnevnikDataGridViewCheckBoxColumn.Name = "evidentiranoUDnevnikDataGridViewCheckBoxColumn";
            this.evidentiranoUDnevnikDataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // oceneBindingSource
            // 
            this.oceneBindingSource.DataMember = "Ocene";
            this.oceneBindingSource.DataSource = this.appData;
            // 
            // lbl_odeljenje
            // 
            this.lbl_odeljenje.AutoSize = true;
            this.lbl_odeljenje.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_odeljenje.Location = new System.Drawing.Point(119, 40);
            this.lbl_odeljenje.Name = "lbl_odeljenje";
            this.lbl_odeljenje.Size = new System.Drawing.Size(13, 18);
            this.lbl_odeljenje.TabIndex = 44;
            this.lbl_odeljenje.Text = "-";
            // 
            // txt_odeljenje
            // 
            this.txt_odeljenje.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_odeljenje.Location = new System.Drawing.Point(135, 37);
            this.txt_odeljenje.Name = "txt_odeljenje";
            this.txt_odeljenje.Size = new System.Drawing.Size(34, 24);
            this.txt_odeljenje.TabIndex = 1;
            this.txt_odeljenje.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_odeljenje.TextChanged += new System.EventHandler(this.txt_odeljenje_TextChanged);
            // 
            // cbx_predmet
            // 
            this.cbx_predmet.DataSource = this.predmetBindingSource;
            this.cbx_predmet.DisplayMember = "Predmet";
            this.cbx_predmet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_predmet.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_predmet.FormattingEnabled = true;
            this.cbx_predmet.Location = new System.Drawing.Point(260, 35);
            this.cbx_predmet.Name = "cbx_predmet";
            this.cbx_predmet.Size = new System.Drawing.Size(262, 26);
            this.cbx_predmet.TabIndex = 2;
            this.cbx_predmet.ValueMember = "ID";
            this.cbx_predmet.SelectedIndexChanged += new System.EventHandler(this.cbx_predmet_SelectedIndexChanged);
            // 
            // predmetBindingSource
            // 
            this.predmetBindingSource.DataMember = "Predmet";
            this.predmetBindingSource.DataSource = this.appData;
            // 
            // txt_razred
            // 
            this.txt_razred.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_razred.Location = new System.Drawing.Point(82, 37);
            this.txt_razred.Name = "txt_razred";
            this.txt_razred.Size = new System.Drawing.Size(34, 24);
            this.txt_razred.TabIndex = 0;
            this.txt_razred.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_razred.TextChanged += new System.EventHandler(this.txt_razred_TextChanged);
            // 
            // lbl_ucenik
            // 
            this.lbl_ucenik.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_ucenik.AutoSize = true;
            this.lbl_ucenik.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ucenik.Location = new System.Drawing.Point(613, 106);
            this.lbl_ucenik.Name = "lbl_ucenik";
            this.lbl_ucenik.Size = new System.Drawing.Size(70, 18);
            this.lbl_ucenik.TabIndex = 37;
            this.lbl_ucenik.Text = "Ученици:";
            // 
            // lbl_predmet
            // 
            this.lbl_predmet.AutoSize = true;
            this.lbl_predmet.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_predmet.Location = new System.Drawing.Point(184, 40);
            this.lbl_predmet.Name = "lbl_predmet";
            this.lbl_predmet.Size = new System.Drawing.Size(74, 18);
            this.lbl_predmet.TabIndex = 35;
            this.lbl_predmet.Text = "Предмет:";
            // 
            // lbl_razred
            // 
            this.lbl_razred.AutoSize = true;
            this.lbl_razred.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_razred.Location = new System.Drawing.Point(15, 40);
            this.lbl_razred.Name = "lbl_razred";
            this.lbl_razred.Size = new System.Drawing.Size(63, 18);
            this.lbl_razred.TabIndex = 34;
            this.lbl_razred.Text = "Разред:";
            // 
            // lbl_title
            // 
            this.lbl_title.AutoSize = true;
            this.lbl_title.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_title.Location = new System.Drawing.Point(12, 2);
            this.lbl_title.Name = "lbl_title";
            this.lbl_title.Size = new System.Drawing.Size(209, 24);
            this.lbl_title.TabIndex = 31;
            this.lbl_title.Text = "Оцењивање одељења";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(9, 331);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(64, 18);
            this.label5.TabIndex = 60;
            this.label5.Text = "Исходи:";
            // 
            // dgv_students
            // 
            this.dgv_students.AllowUserToAddRows = false;
            this.dgv_students.AllowUserToDeleteRows = false;
            this.dgv_students.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_students.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_students.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(210)))));
            this.dgv_students.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_students.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Ocena});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_students.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_students.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_students.Location = new System.Drawing.Point(614, 127);
            this.dgv_students.Name = "dgv_students";
            this.dgv_students.Size = new System.Drawing.Size(558, 403);
            this.dgv_students.TabIndex = 12;
            // 
            // Ocena
            // 
            this.Ocena.DataSource = this.nivoOceneBindingSource;
            this.Ocena.DisplayMember = "NivoOcene";
            this.Ocena.HeaderText = "Оцена";
            this.Ocena.Name = "Ocena";
            this.Ocena.ValueMember = "ID";
            // 
            // nivoOceneBindingSource
            // 
            this.nivoOceneBindingSource.DataMember = "NivoOcene";
            this.nivoOceneBindingSource.DataSource = this.appData;
            // 
            // predmetTableAdapter
            // 
            this.predmetTableAdapter.ClearBeforeFill = true;
            // 
            // tipOceneTableAdapter
            // 
            this.tipOceneTableAdapter.ClearBeforeFill = true;
            // 
            // nacinIspitivanjaTableAdapter
            // 
            this.nacinIspitivanjaTableAdapter.ClearBeforeFill = true;
            // 
            // nivoOceneTableAdapter
            // 
            this.nivoOceneTableAdapter.ClearBeforeFill = true;
            // 
            // oceneTableAdapter
            // 
            this.oceneTableAdapter.ClearBeforeFill = true;
            // 
            // ucenikQueryTableAdapter
            // 
            this.ucenikQueryTableAdapter.ClearBeforeFill = true;
            // 
            // oceneBindingSource1
            // 
            this.oceneBindingSource1.DataMember = "Ocene";
            this.oceneBindingSource1.DataSource = this.appData;
            // 
            // nastavnaTemaTableAdapter
            // 
            this.nastavnaTemaTableAdapter.ClearBeforeFill = true;
            // 
            // sadrzajTableAdapter
            // 
            this.sadrzajTableAdapter.ClearBeforeFill = true;
            // 
            // ishodiTableAdapter
            // 
            this.ishodiTableAdapter.ClearBeforeFill = true;
            // 
            // nivoOceneBindingSource1
            // 
            this.nivoOceneBindingSource1.DataMember = "NivoOcene";
            this.nivoOceneBindingSource1.DataSource = this.appData;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(14, 243);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 16);
            this.label2.TabIndex = 62;
            this.label2.Text = "ставови ученика";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(14, 225);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(128, 16);
            this.label8.TabIndex = 61;
            this.label8.Text = "Знања, вештине и ";
            // 
            // WholeClass
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 861);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.dgv_students);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.dgv_outcomes);
            this.Controls.Add(this.cbx_leson);
            this.Controls.Add(this.cbx_tema);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txt_preporuke);
            this.Controls.Add(this.txt_zapazanja);
            this.Controls.Add(this.txt_pitanja);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dt_datum);
            this.Controls.Add(this.cbx_nacinocenjivanja);
            this.Controls.Add(this.cbx_tipocene);
            this.Controls.Add(this.lbl_datum);
            this.Controls.Add(this.lbl_nacinocenjivanja);
            this.Controls.Add(this.lbl_tipocene);
            this.Controls.Add(this.advancedDataGridView);
            this.Controls.Add(this.lbl_odeljenje);
            this.Controls.Add(this.txt_odeljenje);
            this.Controls.Add(this.cbx_predmet);
            this.Controls.Add(this.txt_razred);
            this.Controls.Add(this.lbl_ucenik);
            this.Controls.Add(this.lbl_predmet);
            this.Controls.Add(this.lbl_razred);
            this.Controls.Add(this.lbl_title);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(1200, 900);
            this.Name = "WholeClass";
            this.Text = "Оцењивање целог одељења";
            this.Deactivate += new System.EventHandler(this.WholeClass_Deactivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WholeClass_FormClosing);
            this.Load += new System.EventHandler(this.WholeClass_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WholeClass_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_outcomes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nacinIspitivanjaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipOceneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advancedDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucenikQueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipOceneBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nacinIspitivanjaBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.predmetBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nastavnaTemaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sadrzajBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ishodiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nivoOceneBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oceneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.predmetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_students)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nivoOceneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oceneBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nivoOceneBindingSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
