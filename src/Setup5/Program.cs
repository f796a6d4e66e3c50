using System;
using System.Windows.Forms;

namespace Setup5
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmMain());
        }
    }
}
