/*
 * Runs the SWLmain window as the application's main form with visual styles.
 */
using System;
using System.Windows.Forms;

namespace QUAVITEC
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new SWLmain());
        }
    }
}
