/*
 * Starts the application: enables visual styles, then runs the message loop with a
 * FramelessScriptEditor as its main form.
 */
using System;
using System.Windows.Forms;

namespace AdvancedScriptEditor
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FramelessScriptEditor());
        }
    }
}
