/*
 * Starts the editor by running the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace FPWRingEdit
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
