/*
 * Runs FrmMain as the main window in a single-threaded apartment.
 */
using System;
using System.Windows.Forms;

namespace Rank_Tracker
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FrmMain());
        }
    }
}
