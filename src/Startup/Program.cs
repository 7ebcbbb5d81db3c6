/*
 * Starts the WinForms app with visual styles and runs Form1's message loop until that window
 * closes.
 */
using System;
using System.Windows.Forms;

namespace Startup
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new VCard_Splitter.Form1());
        }
    }
}
