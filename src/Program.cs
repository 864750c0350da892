/*
 * Creates the FormSubs window, keeps it in Globals.formSubs, and runs the message loop on it.
 */
using System;
using System.Windows.Forms;

namespace dummyReader
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Globals.formSubs = new FormSubs();
            Application.Run(Globals.formSubs);
        }
    }
}
