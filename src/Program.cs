/*
 * Starts the application and runs Form1 as its main window until that form is closed.
 */
using System;
using System.Windows.Forms;

namespace ToolmonitorRemoteControlExample
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
