/*
 * Shows the Ocene table in an editable grid whose combo columns turn stored IDs into names from
 * lookup tables, and writes changes straight back to the database. Load fills every lookup table
 * before Ocene. Filter and sort strings built by the grid are passed on to oceneBindingSource.
 * Closing the form re-enables every open form.
 */
using System;
using System.Windows.Forms;

namespace TeachersBook.Forms
{
    public partial class Corrections : Form
    {
        public Corrections()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every form in Application.OpenForms is enabled, including this one while it closes.
        /// </summary>
        private void Corrections_FormClosing(object sender, FormClosingEventArgs e)
        {
            foreach (Form frm in Application.OpenForms)
            {
                frm.Enabled = true;
            }
        }

        /// <summary>
        /// Commits pending grid edits to appData.Ocene only; nothing here writes to the database.
        /// </summary>
        private void oceneBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            Validate();
            oceneBindingSource.EndEdit();
        }

        /// <summary>
        /// Lookup tables come first so each combo column can match the IDs in Ocene rows when they
        /// bind.
        /// </summary>
        private void Corrections_Load(object sender, EventArgs e)
        {
            this.nivoOceneTableAdapter.Fill(this.appData.NivoOcene);
            this.ishodiTableAdapter.Fill(this.appData.Ishodi);
            this.sadrzajTableAdapter.Fill(this.appData.Sadrzaj);
            this.nastavnaTemaTableAdapter.Fill(this.appData.NastavnaTema);
            this.predmetTableAdapter.Fill(this.appData.Predmet);
            this.nacinIspitivanjaTableAdapter.Fill(this.appData.NacinIspitivanja);
            this.tipOceneTableAdapter.Fill(this.appData.TipOcene);
            this.ucenikQueryTableAdapter.Fill(this.appData.UcenikQuery);
            this.oceneTableAdapter.Fill(this.appData.Ocene);
        }

        /// <summary>
        /// On failure the exception text is shown and the row stays modified in appData.Ocene, so a
        /// later Update sends it again.
        /// </summary>
        private void advancedDataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                oceneBindingSource.EndEdit();
                oceneTableAdapter.Update(appData.Ocene);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// The grid's filter string is applied to the binding source, which filters the underlying
        /// view.
        /// </summary>
        private void advancedDataGridView_FilterStringChanged(object sender, EventArgs e)
        {
            oceneBindingSource.Filter = advancedDataGridView.FilterString;
        }

        private void advancedDataGridView_SortStringChanged(object sender, EventArgs e)
        {
            oceneBindingSource.Sort = advancedDataGridView.SortString;
        }

        /// <summary>
        /// Delete removes only the current row, and only after Yes is chosen.
        /// </summary>
        private void advancedDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                DialogResult selectedButton = MessageBox.Show("Да ли сте сигурни да желите да обришете овај ред?", "Брисање", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (selectedButton == System.Windows.Forms.DialogResult.Yes)
                {
                    oceneBindingSource.RemoveCurrent();
                }
                // The row is removed above or kept, so the grid must not delete the selected rows too.
                e.Handled = true;
            }
            // Runs after every key, not only Delete, so a confirmed removal reaches the database
            // here.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                oceneBindingSource.EndEdit();
                oceneTableAdapter.Update(appData.Ocene);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Cursor.Current = Cursors.Default;
        }
    }
}
