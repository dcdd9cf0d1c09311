/*
 * Starts the Windows Forms app by enabling visual styles, then running the Form1 message loop
 * until that form closes.
 */
using System;
using System.Windows.Forms;

namespace ffdt
{
    static class Program
    {
        /// <summary>
        /// Het hoofdpunt voor de toepassing.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, or Windows Forms throws an
            // InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
