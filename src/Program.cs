/*
 * Starts the message loop on an STA thread with the edit form as its main window.
 */
using System;
using System.Windows.Forms;

namespace MT1263
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FrmMT1263_変更());
        }
    }
}
