/*
 * Starts a Windows Forms app with visual styles and runs MainForm until it closes.
 */
using System;
using System.Windows.Forms;

namespace Calbevex.Dpcl2Test
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }
    }
}
