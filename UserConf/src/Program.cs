/*
 * Opens the configuration form and runs its message loop until it closes.
 */
using System;
using System.Windows.Forms;

namespace UserConf
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new configForm());
        }
    }
}
