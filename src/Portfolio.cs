/*
 * Builds a printable PDF report of one pupil's marks and teacher notes. Typing a grade and class
 * number fills cbx_ucenik with pupils, while the arrays IDU and imena keep each pupil's ID and
 * first name at the same index as the combo item. populatemarks queries Ocene and Beleske for the
 * chosen pupil, subject and date range and binds the results to the two grids; edits in the marks
 * grid are written straight back to Ocene and the grid reloads. The PDF is assembled only from
 * rows ticked in the Selected and Odaberi columns, so the grids must be loaded before saving.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Configuration;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System.IO;

namespace TeachersBook.Forms
{
    public partial class Portfolio : Form
    {
        /// <summary>
        /// Read once from the application config and shared by every connection the form opens; if
        /// the entry is absent, reading ConnectionString throws when the class is first used.
        /// </summary>
        static string connstring = ConfigurationManager.ConnectionStrings["TeachersBook.Properties.Settings.MarksConnectionString"].ConnectionString;

        /// <summary>
        /// Indexed like cbx_ucenik.Items: slot i holds the database ID of combo item i, so
        /// SelectedIndex can be used directly as the array index in populatemarks and devojcica.
        /// </summary>
        private string[] IDU = new string[100];
        /// <summary>
        /// First names by the same index, used in the opening sentence of the report.
        /// </summary>
        private string[] imena = new string[100];

        /// <summary>
        /// Only populatestudents uses this shared connection; the other methods open their own
        /// inside a using block.
        /// </summary>
        private OleDbConnection con = new OleDbConnection(connstring);
        
        public Portfolio()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// Reloads both grids for the selected pupil, subject and date range; when no pupil or
        /// subject is chosen it shows an error and leaves the grids unchanged.
        /// </summary>
        private void populatemarks()
        {
            string sql = "SELECT * FROM Ocene";
            string sql_notes = "SELECT Datum, Beleska FROM Beleske";
            string notes_inserted = "";
            // Index 0 yields FALSE, index 1 yields TRUE, and index 2 ("all marks") leaves the
            // string empty, so no diary filter is added below.
            if (cbx_upisano.SelectedIndex == 0)
                notes_inserted = "FALSE";
            else if (cbx_upisano.SelectedIndex == 1)
                notes_inserted = "TRUE";


            // The time of day is dropped so that BETWEEN compares midnight-to-midnight day values.
            DateTime dt_from = new DateTime(dt_datumOd.Value.Year, dt_datumOd.Value.Month, dt_datumOd.Value.Day);
            DateTime dt_to = new DateTime(dt_datumDo.Value.Year, dt_datumDo.Value.Month, dt_datumDo.Value.Day);

            if (cbx_ucenik.SelectedIndex >= 0 && cbx_predmet.SelectedValue != null)
            {
                Cursor.Current = Cursors.WaitCursor;

                using (OleDbConnection c = new OleDbConnection(connstring))
                {
                    // OleDb binds ? placeholders by position, not by name, so the two AddWithValue
                    // calls below must stay in the order pupil, then subject.
                    sql += " WHERE IDUcenik = ? AND IDPredmet = ?";
                    // Notes are filtered by pupil and date only, so they are not limited to the
                    // selected subject.
                    sql_notes += " WHERE UcenikID = ?";
                    // Dates are embedded as Access literals in month/day/year order; for example,
                    // 5 March 2024 becomes #3/5/2024#, and BETWEEN includes both end dates.
                    sql += " AND Datum BETWEEN #" + dt_from.Month.ToString() + "/" + dt_from.Day.ToString() + "/" + dt_from.Year.ToString();
                    sql += "# AND #" + dt_to.Month.ToString() + "/" + dt_to.Day.ToString() + "/" + dt_to.Year.ToString() + "#";
                    sql_notes += " AND Datum BETWEEN #" + dt_from.Month.ToString() + "/" + dt_from.Day.ToString() + "/" + dt_from.Year.ToString();
                    sql_notes += "# AND #" + dt_to.Month.ToString() + "/" + dt_to.Day.ToString() + "/" + dt_to.Year.ToString() + "#";

                   if (notes_inserted != "")
                    {
                        sql = sql + " AND EvidentiranoUDnevnik = " + notes_inserted;
                    }
                     
                    sql = sql + " ORDER BY Datum";
                    sql_notes = sql_notes + " ORDER BY Datum";

                    // The same connection is opened and closed around each of the two fills.
                    c.Open();
                    OleDbDataAdapter da = new OleDbDataAdapter(sql, c);
                    da.SelectCommand.Parameters.AddWithValue("?", IDU[cbx_ucenik.SelectedIndex]);
                    da.SelectCommand.Parameters.AddWithValue("?", cbx_predmet.SelectedValue);
                    DataTable table = new DataTable();
                    da.Fill(table);
                    // Grid columns match table fields by DataPropertyName; the Selected column has
                    // none, so assigning a new table starts every row unticked.
                    advancedDataGridView.DataSource = table;
                    advancedDataGridView.Refresh();
                    c.Close();

                    c.Open();
                    OleDbDataAdapter da_notes = new OleDbDataAdapter(sql_notes, c);
                    da_notes.SelectCommand.Parameters.AddWithValue("?", IDU[cbx_ucenik.SelectedIndex]);
                    DataTable table_notes = new DataTable();
                    da_notes.Fill(table_notes);
                    // Notes columns likewise bind by DataPropertyName; Odaberi is unbound and
                    // starts unticked.
                    adgvNotes.DataSource = table_notes;
                    adgvNotes.Refresh();
                    c.Close();
                }
                Cursor.Current = Cursors.Default;
            }
            else
            {
                MessageBox.Show("Молим прво попуните сва неопходна поља", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Sets the range end to today and the start to the same day one month earlier, both shown
        /// as day. month. year.
        /// </summary>
        private void initialiseDate()
        {
            dt_datumDo.CustomFormat = "dd. MM. yyyy.";
            dt_datumDo.Value = DateTime.Now;
            dt_datumOd.CustomFormat = "dd. MM. yyyy.";

            int dtMonth = DateTime.Now.Month;
            int dtYear = DateTime.Now.Year;
            int dtDay = DateTime.Now.Day;

            // Any month after January simply steps back by one.
            if (DateTime.Now.Month > 1)
            {
                dtMonth = DateTime.Now.Month - 1;
            }
            // January wraps to December of the previous year.
            if (DateTime.Now.Month == 1)
            {
                dtMonth = 12;
                dtYear = DateTime.Now.Year - 1;
            }
            // Clamps the day to the length of the target month; for example, on 31 March in a
            // non-leap year, February has 28 days, so the start becomes 28 February rather than an
            // invalid date that would make the DateTime constructor throw.
            dtDay = Math.Min(dtDay, DateTime.DaysInMonth(dtYear, dtMonth));
            DateTime dt = new DateTime(dtYear, dtMonth, dtDay);
            dt_datumOd.Value = dt;
        }

        /// <summary>
        /// Runs on every text change in either box and does nothing until both boxes parse as
        /// integers, so a half-typed value leaves the current list in place. Any exception closes
        /// the shared connection and shows the full exception text.
        /// </summary>
        private void populatestudents()
        {
            try
            {
                int razred;
                int odeljenje;
                if (int.TryParse(txt_razred.Text, out razred) && int.TryParse(txt_odeljenje.Text, out odeljenje))
                {
                    // Sorted by surname, then first name, which fixes the order used by the combo
                    // items and by the arrays.
                    OleDbCommand cmd = new OleDbCommand("SELECT * FROM Ucenik WHERE Razred = ? AND Odeljenje = ? ORDER BY Prezime, Ime ASC", con);
                    cmd.Parameters.AddWithValue("?", razred);
                    cmd.Parameters.AddWithValue("?", odeljenje);
                    con.Open();

                    OleDbDataReader reader = cmd.ExecuteReader();

                    // The combo is cleared and the counter restarts at 0 so that combo positions
                    // and array slots line up again.
                    cbx_ucenik.Items.Clear();
                    int i = 0;
                    while (reader.Read())
                    {
                        // The combo shows "Surname Name", while imena keeps only the first name
                        // for the report sentence.
                        string ui = reader["Prezime"].ToString() + " " + reader["Ime"].ToString();
                        cbx_ucenik.Items.Add(ui);
                        IDU[i] = reader["ID"].ToString();
                        imena[i] = reader["Ime"].ToString();
                        i++;
                    }
                    con.Close();
                }
            }
            catch (Exception e)
            {
                con.Close();
                MessageBox.Show(e.ToString(), "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Validates the form and ends the current edit on beleskeBindingSource, which commits it
        /// to the in-memory Beleske table; no table adapter update is called here.
        /// </summary>
        private void beleskeBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.beleskeBindingSource.EndEdit();
        }

        /// <summary>
        /// The lookup tables are filled first because the grid's combo columns translate stored IDs
        /// into display text through them; without them those cells would have nothing to display.
        /// </summary>
        private void Portfolio_Load(object sender, EventArgs e)
        {
            this.nivoOceneTableAdapter.Fill(this.appData.NivoOcene);
            this.ishodiTableAdapter.Fill(this.appData.Ishodi);
            this.sadrzajTableAdapter.Fill(this.appData.Sadrzaj);
            this.nastavnaTemaTableAdapter.Fill(this.appData.NastavnaTema);
            this.nacinIspitivanjaTableAdapter.Fill(this.appData.NacinIspitivanja);
            this.tipOceneTableAdapter.Fill(this.appData.TipOcene);
            this.ucenikQueryTableAdapter.Fill(this.appData.UcenikQuery);
            this.predmetTableAdapter.Fill(this.appData.Predmet);
            this.beleskeTableAdapter.Fill(this.appData.Beleske);


            initialiseDate();
            //default value for cbx_upisano
            cbx_upisano.SelectedIndex = 2;//all marks
        }

        private void txt_razred_TextChanged(object sender, EventArgs e)
        {
            // Reloads the pupil list whenever the grade changes.
            populatestudents();
        }

        private void txt_odeljenje_TextChanged(object sender, EventArgs e)
        {
            // Reloads the pupil list whenever the class number changes.
            populatestudents();
        }

        private void btn_show_Click(object sender, EventArgs e)
        {
            // Loading happens only on demand; changing the pupil or subject does not reload the
            // grids by itself.
            populatemarks();
        }

        /// <summary>
        /// Writes the edited cell back to Ocene, using the column's Name as the field name, which
        /// works because those names equal the table fields. Of the visible columns, only Selected
        /// and EvidentiranoUDnevnik are editable, and ticks set by btn_SelectAll also raise this
        /// event, which is why Selected is excluded.
        /// </summary>
        private void advancedDataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (advancedDataGridView.CurrentRow != null)
            {
                Cursor.Current = Cursors.WaitCursor;

                if (advancedDataGridView.Columns[e.ColumnIndex].Name != "Selected")  //file batch print selection - skip automatic update
                {
                    using (OleDbConnection c = new OleDbConnection(connstring))
                    {

                        c.Open();
                        string sql = "UPDATE Ocene SET " + advancedDataGridView.CurrentCell.OwningColumn.Name + " = ? WHERE ID = ?";
                        OleDbCommand cmd = new OleDbCommand(sql, c);
                        if (advancedDataGridView.CurrentCell.OwningColumn.Name != "EvidentiranoUDnevnik")
                        {
                            // Ordinary values are sent as text and converted by the database.
                            cmd.Parameters.AddWithValue("?", advancedDataGridView.CurrentCell.Value.ToString());
                        }
                        else //checkbox
                        {
                            // The checkbox value is passed unconverted so that the Yes/No field
                            // receives a boolean rather than the text "True".
                            cmd.Parameters.AddWithValue("?", advancedDataGridView.CurrentCell.Value);
                        }
                        // The row key comes from the hidden ID column, which is bound to the Ocene
                        // primary key.
                        cmd.Parameters.AddWithValue("?", advancedDataGridView.CurrentRow.Cells["ID"].Value);
                        cmd.ExecuteNonQuery();
                    }

                    // Reloading rebuilds the rows, which clears every "Selected" tick. It is posted to
                    // run once the grid has finished this edit, as a new data source ends the edit again.
                    BeginInvoke((MethodInvoker)populatemarks);
                }
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Returns true unless the pupil's IDpol is 1; when no row is found or the value does not
        /// parse, TryParse leaves 0 and the result stays true. The result picks the feminine verb
        /// ending in the report sentence.
        /// </summary>
        private bool devojcica()
        {
            bool rslt = true;
            using (OleDbConnection c = new OleDbConnection(connstring))
            {
                OleDbCommand cmd = new OleDbCommand("SELECT IDpol FROM Ucenik WHERE ID= @parameter", c);
                cmd.Parameters.AddWithValue("@parameter", IDU[cbx_ucenik.SelectedIndex]);
                c.Open();

                OleDbDataReader reader = cmd.ExecuteReader();

                while (reader.Read())
                {
                    int pol;
                    int.TryParse(reader["IDpol"].ToString(), out pol);
                    if (pol == 1) rslt = false;
                }
                c.Close();
            }

            return rslt;
        }

        /// <summary>
        /// Builds an opening sentence from the date range and the pupil's first name, followed by
        /// one numbered block per ticked row. FormattedValue is used so that combo columns print
        /// the lookup text instead of the stored ID.
        /// </summary>
        private string generatestringmarks()
        {
            string text2write = "";

            text2write += "У периоду од " + dt_datumOd.Text + " до " + dt_datumDo.Text + " " + imena[cbx_ucenik.SelectedIndex] + " је праћен";
            if (devojcica()) text2write += "a";
            text2write += " у остваривању исхода и свом ангажовању: \n";

            int count = 1;

            foreach (DataGridViewRow row in advancedDataGridView.Rows)
            {
                // Convert.ToBoolean treats an untouched (null) checkbox cell as false, so only
                // rows the user or Select All ticked are included.
                if (Convert.ToBoolean(row.Cells["Selected"].Value))
                {
                    // The counter advances only for included rows; with rows 2 and 5 ticked, they
                    // print as 1. and 2.
                    text2write = text2write + Environment.NewLine + count.ToString() + ". ";
                    count++;

                    // A database null reads as DBNull, whose ToString is empty, so missing fields
                    // are left out of the block.
                    if (row.Cells["Datum"].Value.ToString() != "") text2write = text2write + "Датум: " + row.Cells["Datum"].FormattedValue.ToString() + "\n";
                    if (row.Cells["IDNacinIspitivanja"].Value.ToString() != "") text2write = text2write + "Оцењивана активност: " + row.Cells["IDNacinIspitivanja"].FormattedValue.ToString() + "\n";
                    if (row.Cells["IDNastavnaTema"].Value.ToString() != "") text2write = text2write + "Наставна тема: " + row.Cells["IDNastavnaTema"].FormattedValue.ToString() + "\n";
                    if (row.Cells["IDSadrzaj"].Value.ToString() != "") text2write = text2write + "Наставна јединица / садржај: " + row.Cells["IDSadrzaj"].FormattedValue.ToString() + "\n";
                    if (row.Cells["IDIshodi"].Value.ToString() != "") text2write = text2write + "Исходи: " + row.Cells["IDIshodi"].FormattedValue.ToString() + "\n";
                    if (row.Cells["Pitanja"].Value.ToString() != "") text2write = text2write + "Питања / задаци: " + row.Cells["Pitanja"].FormattedValue.ToString() + "\n";
                    if (row.Cells["Zapazanja"].Value.ToString() != "") text2write = text2write + "Запажања наставника: " + row.Cells["Zapazanja"].FormattedValue.ToString() + "\n";
                    if (row.Cells["Preporuke"].Value.ToString() != "") text2write = text2write + "Препоруке за даље напредовање: " + row.Cells["Preporuke"].FormattedValue.ToString() + "\n";
                    if (row.Cells["NivoOcene"].Value.ToString() != "") text2write = text2write + "Оцена: " + row.Cells["NivoOcene"].FormattedValue.ToString() + " ";
                    text2write += "\n";
                }
            }
            return text2write; // get text to write
        }

        /// <summary>
        /// Numbers each ticked note in the same way; a ticked note that lacks either its date or
        /// its text still gets a number, followed only by a line break.
        /// </summary>
        private string generatestringnotes()
        {
            string text2write = "";
            int count = 1;

            foreach (DataGridViewRow row in adgvNotes.Rows)
            {
                if (Convert.ToBoolean(row.Cells["Odaberi"].Value))
                {
                    text2write = text2write + Environment.NewLine + count.ToString() + ". ";
                    count++;

                    if (row.Cells["DatumBeleske"].Value.ToString() != "" && row.Cells["Beleska"].Value.ToString() != "")
                    {
                        text2write = text2write + "Датум: " + row.Cells["DatumBeleske"].FormattedValue.ToString() + "\n";
                        text2write = text2write + "Белешка: " + row.Cells["Beleska"].FormattedValue.ToString() + "";
                    }
                    text2write += "\n";
                }

            }
            return text2write; // get text to write
        }

        /// <summary>
        /// Builds the right-aligned header from the selected subject's Predmet row, giving the
        /// school and teacher (empty values are skipped; if several rows match, the last one wins)
        /// plus today's date as day. month. year.
        /// </summary>
        private string generatestringheader()
        {
            string text2write = "Педагошка свеска \"Teachers Book\"\n";
            int month_date = DateTime.Now.Month;
            int year_date = DateTime.Now.Year;
            int day_date = DateTime.Now.Day;

            string sql_pred = "SELECT Nastavnik, Skola FROM Predmet WHERE ID = ?";
            string nastavnik = "";
            string skola = "";

            using (OleDbConnection c = new OleDbConnection(connstring))
            {
                OleDbCommand cmd = new OleDbCommand(sql_pred, c);
                cmd.Parameters.AddWithValue("?", cbx_predmet.SelectedValue);
                c.Open();

                OleDbDataReader reader = cmd.ExecuteReader();

                while (reader.Read())
                {
                    nastavnik = reader["Nastavnik"].ToString();
                    skola = reader["Skola"].ToString();
                }
                c.Close();
            }

            if (skola != "") text2write += "Школа: " + skola + "\n";
            if (nastavnik != "") text2write += "Наставник: " + nastavnik + "\n";
            
            text2write += "Датум: ";
            text2write = text2write + day_date.ToString() + ". ";
            text2write = text2write + month_date.ToString() + ". ";
            text2write = text2write + year_date.ToString() + ".\n";

            return text2write; // get text to write
        }

        /// <summary>
        /// Asks for a target file, then writes an A4 PDF in this order: header, title, pupil name,
        /// marks text, rule, and notes section. Any failure shows the exception message, and the
        /// finally block closes the document.
        /// </summary>
        private void btn_pdf_Click(object sender, EventArgs e)
        {
            //Portfolio printing
            using (SaveFileDialog saveFileDialog = new SaveFileDialog { Filter = "PDF file|*.pdf", ValidateNames = true })
            {
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    Document doc = new Document(PageSize.A4);

                    try
                    {
                        // FileMode.Create overwrites an existing file of the same name.
                        PdfWriter.GetInstance(doc, new FileStream(saveFileDialog.FileName, FileMode.Create));

                        string arialPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Fonts), "Arial.ttf");
                        // Arial is loaded from the system font folder with IDENTITY_H encoding and
                        // embedded, so the Cyrillic text renders in the PDF.
                        BaseFont bf = BaseFont.CreateFont(arialPath, BaseFont.IDENTITY_H, BaseFont.EMBEDDED);

                        var normalFont = new iTextSharp.text.Font(bf, 12);
                        var smallFont = new iTextSharp.text.Font(bf, 9);
                        var titleFont = new iTextSharp.text.Font(bf, 20);
                        var docnameFont = new iTextSharp.text.Font(bf, 18);
                        var subtitleFont = new iTextSharp.text.Font(bf, 16);
                        var sectionsubtitleFont = new iTextSharp.text.Font(bf, 14);

                        doc.Open();

                        Paragraph header = new Paragraph(generatestringheader(), smallFont) { Alignment = Element.ALIGN_RIGHT };
                        doc.Add(header);
                        Paragraph title = new Paragraph("Извештај", docnameFont) { Alignment = Element.ALIGN_CENTER };
                        doc.Add(title);

                        // cbx_ucenik.Text gives the full "Surname Name" as shown in the combo.
                        doc.Add(new Paragraph("Ученик: " + cbx_ucenik.Text + "\n \n", sectionsubtitleFont));
                        Paragraph mark_text = new Paragraph(generatestringmarks() + "\n", normalFont) { Alignment = Element.ALIGN_JUSTIFIED };
                        doc.Add(mark_text);

                        // A horizontal rule across the full text width separates the marks from
                        // the notes.
                        Paragraph line = new Paragraph(new Chunk(new iTextSharp.text.pdf.draw.LineSeparator(0f, 100f, BaseColor.Black, Element.ALIGN_LEFT, 1)));
                        doc.Add(line);
                        Paragraph sectiontitle = new Paragraph("\nБелешке наставника: \n", sectionsubtitleFont) { Alignment = Element.ALIGN_LEFT };
                        doc.Add(sectiontitle);
                        Paragraph notes_text = new Paragraph(generatestringnotes(), normalFont) { Alignment = Element.ALIGN_JUSTIFIED };
                        doc.Add(notes_text);

                        doc.Close();
                        Cursor.Current = Cursors.Default;
                        MessageBox.Show("Документ је генерисан и сачуван.", "Извештај", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    finally
                    {
                        doc.Close();
                    }


                }
            }

        }

        /// <summary>
        /// Moves to the next pupil and stays on the last one at the end of the list; the grids are
        /// not reloaded until Show is pressed.
        /// </summary>
        private void cmd_next_Click(object sender, EventArgs e)
        {

            if (cbx_ucenik.SelectedIndex >= 0 && cbx_ucenik.SelectedIndex < cbx_ucenik.Items.Count - 1)
                cbx_ucenik.SelectedIndex = cbx_ucenik.SelectedIndex + 1;


            // With no pupil selected, the first one is chosen, if the list has any.
            if (cbx_ucenik.SelectedIndex == -1 && cbx_ucenik.Items.Count > 0)
                cbx_ucenik.SelectedIndex = 0;

        }

        /// <summary>
        /// Ticks every row in both grids; the marks grid's CellValueChanged handler ignores these
        /// Selected changes, so nothing is written to the database.
        /// </summary>
        private void btn_SelectAll_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in advancedDataGridView.Rows)
                row.Cells["Selected"].Value = true;

            foreach (DataGridViewRow row in adgvNotes.Rows)
                row.Cells["Odaberi"].Value = true;
        }

        /// <summary>
        /// KeyPreview is enabled, so the form sees F5 to F8 before the focused control does. The
        /// handlers are called with null arguments, which none of them read.
        /// </summary>
        private void Portfolio_KeyDown(object sender, KeyEventArgs e)
        {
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
                btn_pdf_Click(null, null);
            }

        }

    }
}
