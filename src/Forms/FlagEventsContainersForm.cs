/*
 * Mirrors seven on/off container choices to and from the application settings. On load, each combo
 * box shows the text stored in its setting. After that, each selection change or click writes the
 * combo's current text back to the same setting. The handlers only change Settings.Default in
 * memory and never call Save.
 */
using System;
using System.Windows.Forms;

namespace jalvaDor.Forms
{
    public partial class FlagEventsContainersForm : Form
    {
        public FlagEventsContainersForm()
        {
            InitializeComponent();
        }
        private void FlagEventsContainersForm_Load(object sender, EventArgs e)
        {
            // Setting Text on these drop-down lists selects the matching item, which fires the
            // SelectedIndexChanged handlers below; they write the same text back.
            CmbConMech.Text = Properties.Settings.Default.ConMech;
            CmbConSchool.Text = Properties.Settings.Default.ConSchool;
            CmbConLovely.Text = Properties.Settings.Default.ConLovely;
            CmbConSecret.Text = Properties.Settings.Default.ConSecret;
            CmbConLucky.Text = Properties.Settings.Default.ConLucky;
            CmbConPumpkin.Text = Properties.Settings.Default.ConPumpkin;
            CmbConChristmas.Text = Properties.Settings.Default.ConChristmas;
        }
        /// <summary>
        /// Wired to both SelectedIndexChanged and Click, so a click that changes nothing still
        /// rewrites ConMech with the current text.
        /// </summary>
        private void CmbConMech_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.ConMech = CmbConMech.Text; 
        }
        private void CmbConSchool_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.ConSchool = CmbConSchool.Text; 
        }
        private void CmbConLovely_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.ConLovely = CmbConLovely.Text; 
        }
        private void CmbConSecret_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.ConSecret = CmbConSecret.Text; 
        }
        private void CmbConLucky_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.ConLucky = CmbConLucky.Text; 
        }
        private void CmbConPumpkin_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.ConPumpkin = CmbConPumpkin.Text; 
        }
        private void CmbConChristmas_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.ConChristmas = CmbConChristmas.Text; 
        }
    }
}
