/*
 * Starts the Windows Forms message loop on the manager's main window, with visual styles on.
 */
using System;
using System.Windows.Forms;

namespace IV_M_Server_Manager
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Main());
        }
    }
}
