using System;
using System.Windows.Forms;

namespace RotaMaker_4
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application. It starts with the login form.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new login());
        }
    }
}
