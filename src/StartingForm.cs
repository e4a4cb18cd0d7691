using System;
using System.Windows.Forms;

namespace TeachersBook.Forms
{
    public partial class StartingForm : Form
    {
        /// <summary>
        /// The main window, for the screens that tell it of their saves.
        /// </summary>
        public static StartingForm instance;
        /// <summary>
        /// Set by WholeClass after each save.
        /// </summary>
        public bool updated;

        public StartingForm()
        {
            InitializeComponent();
            instance = this;
        }

        private void btn_wholeclass_Click(object sender, EventArgs e)
        {
            // WholeClass and Corrections enable every open form again when they close.
            Enabled = false;
            new WholeClass().Show();
        }

        private void btn_report_Click(object sender, EventArgs e)
        {
            new Report().Show();
        }

        private void btn_classreport_Click(object sender, EventArgs e)
        {
            new ClassReport().Show();
        }

        private void btn_portfolio_Click(object sender, EventArgs e)
        {
            new Portfolio().Show();
        }

        private void btn_corrections_Click(object sender, EventArgs e)
        {
            Enabled = false;
            new Corrections().Show();
        }
    }
}
