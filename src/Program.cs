using System;
using System.Windows.Forms;

namespace PRIRAVEX
{
    static class Program
    {
        /// <summary>
        /// Starts on the sign-in form; closing Main ends the program.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Login());
        }
    }
}
