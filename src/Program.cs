/*
 * Turns on visual styles and GDI+ text rendering, then runs the message loop on one STA thread
 * until MainForm closes.
 */
using System;
using System.Windows.Forms;
using Correcter.Forms;

namespace Correcter
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
