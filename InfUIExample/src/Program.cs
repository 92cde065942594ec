using System;
using System.Windows.Forms;

namespace InfUIExample
{
    /// <summary>
    /// The program's start: runs the MDI main window.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new mainForm());
        }
    }
}
