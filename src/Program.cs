/*
 * Runs the attendance report form on a single-threaded apartment UI thread until that form closes.
 */
using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FrmAttendanceReport());
        }
    }
}
