/*
 * Starts the Windows Forms application on a single-threaded apartment thread with visual styles,
 * running MenuForm as its main window.
 */
using System;
using System.Windows.Forms;
using RALNEREL.NMP.UI.Forms;

namespace RALNEREL.NMP.UI
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MenuForm());
        }
    }
}
