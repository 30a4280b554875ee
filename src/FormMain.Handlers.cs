/*
 * Event handlers for the main form: a timer hides the apply label, the game-folder button picks a
 * folder, saves it to user settings and toggles a warning panel, the donate button opens a web
 * page and changes colour on hover, and Dispose releases designer components.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using FontAwesome.Sharp;

namespace jalvaDor
{
    public partial class FormMain : Form
    {

        #region Events

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Stopping the timer on its first tick makes it a one-shot delay, so the label hides
            // once per start.
            Timer1.Stop();
            LblApply.Visible = false;
        }

       

        private void btnGameFolder_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {

                DialogResult result = fbd.ShowDialog();

                if (result == DialogResult.OK && !string.IsNullOrWhiteSpace(fbd.SelectedPath))
                {

                    string[] files = Directory.GetFiles(fbd.SelectedPath);
                    lblGameFolder.Text = fbd.SelectedPath.ToString();
                    Properties.Settings.Default.GameFolder = lblGameFolder.Text;
                    // Saving writes the chosen folder to user settings so it survives a restart.
                    Properties.Settings.Default.Save();

                }

                // The check runs even after a cancelled dialog, so the warning reflects whatever
                // folder the label already held.
                switch (lblGameFolder.Text)
                {
                    case "...":
                        panelWarning.Visible = true;
                        break;
                    case "":
                        panelWarning.Visible = true;
                        break;
                    default:
                        panelWarning.Visible = false;
                        break;
                }

            }
        }

        private void ButtonDonate_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.buymeacoffee.com/exampleauthor");
        }

        private void ButtonDonate_MouseHover(object sender, EventArgs e)
        {
            ButtonDonate.IconColor = Color.HotPink;
            ButtonDonate.ForeColor = Color.HotPink;
        }

        private void ButtonDonate_MouseLeave(object sender, EventArgs e)
        {
            ButtonDonate.IconColor = Color.Pink;
            ButtonDonate.ForeColor = Color.Pink;
        }



        #endregion


        #region Base


        protected override void Dispose(bool disposing)
        {
            // The components container can be null when the designer added none, hence the guard.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
