/*
 * Runs the message loop with a new Form12 as main form.
 */
using System;
using System.Windows.Forms;

namespace EvreBex._0
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form12());
        }
    }
}
