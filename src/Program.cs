using System;
using System.Windows.Forms;

namespace jalvaDor;

internal static class Program
{
    /// <summary>The main entry point for the application.</summary>
    [STAThread]
    private static void Main()
    {
        // Visual styles must be enabled before any control is created, or the form draws with
        // classic styling.
        Application.EnableVisualStyles();
        // This call must come before the first window is made, which happens in Run below.
        Application.SetCompatibleTextRenderingDefault(false);
        Application.Run(new FormMain());
    }
}
