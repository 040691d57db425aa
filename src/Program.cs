using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    static class Program
    {
        /// <summary>
        /// Opens the access dialog; Main runs only when it returns OK.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (new startpw().ShowDialog() == DialogResult.OK)
            {
                Application.Run(new Main());
            }
        }
    }
}
