using System;
using System.Windows.Forms;

namespace Anno_2070_Assistant
{
    static class Program
    {
        /// <summary>
        /// Opens the main window, from which both dialogs are started.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new frmMain());
        }
    }
}
