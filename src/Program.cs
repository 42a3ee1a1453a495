/*
 * Starts the WinForms app on an STA thread and runs the login form as its main form.
 */
using System;
using System.Windows.Forms;

namespace ZalteNor
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmGiris());
        }
    }
}
