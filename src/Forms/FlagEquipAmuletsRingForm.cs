/*
 * Links fourteen drop-down switches to string entries of the same name in the application
 * settings: seven for amulets and seven for rings, each offering blank, on or off. On load, each
 * setting's text is pushed into its combo box. After that, every selection change copies the
 * combo's text back into the same setting, so each box and its setting stay paired one to one.
 */
using System;
using System.Windows.Forms;


namespace jalvaDor.Forms
{
    public partial class FlagEquipAmuletsRingForm : Form
    {
         /// <summary>
         /// InitializeComponent builds both group boxes and wires every combo box and the Load
         /// event to the handlers below.
         /// </summary>
         public FlagEquipAmuletsRingForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Setting Text on a DropDownList box selects the item that matches it and can raise
        /// SelectedIndexChanged. So each assignment here may also run its handler, which writes the
        /// same value straight back to its setting.
        /// </summary>
        private void FlagEquipAmuletsRingForm_Load(object sender, EventArgs e)
        {
            cmbAmMys.Text = Properties.Settings.Default.FlagAmMys;
            cmbAmMys1.Text = Properties.Settings.Default.FlagAmMys1;
            cmbAmMys2.Text = Properties.Settings.Default.FlagAmMys2;
            cmbAmMys3.Text = Properties.Settings.Default.FlagAmMys3;
            cmbAmGuid.Text = Properties.Settings.Default.FlagAmGuid;
            cmbAmGuid1.Text = Properties.Settings.Default.FlagAmGuid1;
            cmbAmVerus.Text = Properties.Settings.Default.FlagAmVerus;
            cmbRingMys.Text = Properties.Settings.Default.FlagRingMys;
            cmbRingMys1.Text = Properties.Settings.Default.FlagRingMys1;
            cmbRingMys2.Text = Properties.Settings.Default.FlagRingMys2;
            cmbRingMys3.Text = Properties.Settings.Default.FlagRingMys3;
            cmbRingGuid.Text = Properties.Settings.Default.FlagRingGuid;
            cmbRingGuid1.Text = Properties.Settings.Default.FlagRingGuid1;
            cmbRingVerus.Text = Properties.Settings.Default.FlagRingVerus;
        }
        /// <summary>
        /// Each handler only updates the in-memory settings object. The combo-to-setting pairing
        /// must match the one in Load, or a value would be read from one key and stored under
        /// another.
        /// </summary>
        private void cmbAmMys_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagAmMys = cmbAmMys.Text;
        }

        private void cmbAmMys1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagAmMys1 = cmbAmMys1.Text;
        }

        private void cmbAmMys2_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagAmMys2 = cmbAmMys2.Text;
        }

        private void cmbAmMys3_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagAmMys3 = cmbAmMys3.Text;
        }

        private void cmbAmGuid_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagAmGuid = cmbAmGuid.Text;
        }

        private void cmbAmGuid1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagAmGuid1 = cmbAmGuid1.Text;
        }

        private void cmbAmVerus_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagAmVerus = cmbAmVerus.Text;
        }

        /// <summary>
        /// The ring handlers mirror the amulet ones, each keyed to its own Ring setting.
        /// </summary>
        private void cmbRingMys_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagRingMys = cmbRingMys.Text;
        }

        private void cmbRingMys1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagRingMys1 = cmbRingMys1.Text;
        }

        private void cmbRingMys2_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagRingMys2 = cmbRingMys2.Text;
        }

        private void cmbRingMys3_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagRingMys3 = cmbRingMys3.Text;
        }

        private void cmbRingGuid_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagRingGuid = cmbRingGuid.Text;
        }

        private void cmbRingGuid1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagRingGuid1 = cmbRingGuid1.Text;
        }

        private void cmbRingVerus_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagRingVerus = cmbRingVerus.Text;
        }
    }
}
