/*
 * Starts the application by running the message loop on a backstory form.
 */
using System;
using System.Windows.Forms;

namespace 新宿仇之路
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Blocks until this form closes, which ends the program.
            Application.Run(new backstory());
        }
    }
}
