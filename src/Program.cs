using System;
using System.Windows.Forms;
using TeachersBook.Forms;

namespace TeachersBook
{
    static class Program
    {
        /// <summary>
        /// The program's entry point: the main window, from which every screen opens.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new StartingForm());
        }
    }
}
