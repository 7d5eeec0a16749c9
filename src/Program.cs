/*
 * Entry point: enables visual styles, then runs Form1 as the main window on an STA thread until it
 * closes.
 */
using System;
using System.Windows.Forms;

namespace StartScreenAnimationsTweaker
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
