using System;
using System.Windows.Forms;

namespace VelreZa
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // The web service clients are called on this thread. With the WinForms synchronization context
            // installed, a call under Mono can wait for a completion posted back to this same blocked thread.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.Run(new Form1());
        }
    }
}
