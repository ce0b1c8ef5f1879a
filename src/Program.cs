using System;
using System.Windows.Forms;

namespace Magie_Yuzzle
{
    /// <summary>
    /// Starts the puzzle window on an STA thread, as Windows Forms needs.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMagieYuzzle());
        }
    }
}
