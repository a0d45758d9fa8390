/*
 * Starts the Windows Forms message loop with a DorvaLix form on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace DorvaLix
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new DorvaLix());
        }
    }
}
