/*
 * Entry point: it sets rendering defaults, then shows the main form and runs the message loop
 * until that form closes.
 */
using System;
using System.Windows.Forms;

namespace Spider
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before the first window is created.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormSpider());
        }
    }
}
