using System;
using System.Windows.Forms;

namespace H7804RS
{
    static class Program
    {
        /// <summary>Started as "H7804RS.exe SEQ"; the form reads the SEQ from the command line.</summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new frmH7804RS());
        }
    }
}
