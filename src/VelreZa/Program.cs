using System;
using System.Windows.Forms;

namespace VelreZa
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
