using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using jalvaDor;
using jalvaDor.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace jalvaDor.Tests
{
    /// <summary>
    /// Starts the program as a user does, with its settings and game folder in temporary folders
    /// of this run, and finds its controls by name.
    /// </summary>
    public abstract class TestApp : IDisposable
    {
        private static readonly string SettingsRoot = Path.Combine(Path.GetTempPath(), "jalvaDor-tests-" + Guid.NewGuid().ToString("N"));
        private static readonly string ProgramFolder = Path.GetDirectoryName(typeof(FormMain).Assembly.Location);

        static TestApp()
        {
            // Mono keeps user.config under XDG_DATA_HOME; PTtoolFiles is found from the working
            // directory, as beside the installed exe.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", SettingsRoot);
        }

        protected readonly string GameFolder = Path.Combine(Path.GetTempPath(), "jalvaDor-game-" + Guid.NewGuid().ToString("N"));
        protected FormMain Main;

        protected TestApp()
        {
            Environment.CurrentDirectory = ProgramFolder;
            if (Directory.Exists(SettingsRoot))
                Directory.Delete(SettingsRoot, true);
            Settings.Default.Reload();
            Directory.CreateDirectory(GameFolder);
        }

        /// <summary>Builds and shows the main window, which runs FormMain_Load.</summary>
        protected FormMain Start()
        {
            Main?.Dispose();
            Main = new FormMain();
            Main.Show();
            Application.DoEvents();
            return Main;
        }

        /// <summary>Closes the window and starts anew from what Save() stored.</summary>
        protected FormMain Restart()
        {
            Main.Dispose();
            Main = null;
            Settings.Default.Reload();
            return Start();
        }

        protected T Get<T>(string name, Control parent = null) where T : Control
        {
            return (T)(parent ?? Main).Controls.Find(name, true).Single();
        }

        protected void Click(string name) => Get<Button>(name).PerformClick();

        protected Form Page => (Form)Get<Panel>("panelFormLoad").Controls.Cast<Control>().Single();

        /// <summary>Chooses an item in a drop-down list of the page shown, as a user does.</summary>
        protected void Choose(string comboName, string item)
        {
            // Mono's PictureBox throws when a preview is set again while its last one still loads
            // in the background; a test chooses faster than any click.
            foreach (var picture in Descendants(Page).OfType<PictureBox>())
                picture.WaitOnLoad = true;
            var combo = Get<ComboBox>(comboName, Page);
            combo.SelectedIndex = combo.Items.IndexOf(item);
        }

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }

        protected string GameFile(string relativePath)
        {
            string path = Path.Combine(GameFolder, relativePath);
            return File.Exists(path) ? File.ReadAllText(path) : null;
        }

        /// <summary>Runs the message loop until the condition holds or the time is up.</summary>
        protected static bool WaitFor(Func<bool> condition, int milliseconds)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return condition();
        }

        public void Dispose()
        {
            Main?.Dispose();
            Directory.Delete(GameFolder, true);
        }
    }
}
