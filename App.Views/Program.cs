/*
 * Starts Windows Forms on a single-threaded apartment thread and runs ShellForm as the main window
 * until it closes.
 */
using System;
using System.Windows.Forms;

namespace App.Views
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new ShellForm());
        }
    }
}
