/*
 * Runs the data-entry form as the main window until closed.
 */
using System;
using System.Windows.Forms;

namespace fs07_kliens
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new DataEntryForm());
        }
    }
}
