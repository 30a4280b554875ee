/*
 * Keeps eleven weapon options in step between the application settings and eleven drop-down lists,
 * each offering blank, "on" and "off". When the form loads, each list's Text is set from its
 * stored setting. After that, every change of selection writes the list's Text straight back into
 * Properties.Settings.Default. Settings and lists are paired only by name, so adding an option
 * needs a control, a line in the load method and a matching handler.
 */
using System;
using System.Windows.Forms;

namespace jalvaDor.Forms
{
    public partial class ModWeaponForm : Form
    {

        /// <summary>
        /// Creates the controls and attaches the Load and SelectedIndexChanged handlers, so those
        /// handlers can only run after this call returns.
        /// </summary>
        public ModWeaponForm()
        {
            InitializeComponent();
        }

        private void ModWeaponForm_Load(object sender, EventArgs e)
        {
            // Setting Text selects the matching item. If that changes the selection, the list's
            // handler fires and writes the same value back, so loading leaves the settings
            // unchanged.
            cmbFix2Hswords.Text = Properties.Settings.Default.Fix2Hswords;
            cmbFix120m.Text = Properties.Settings.Default.Fix120m;
            cmbFix120P.Text = Properties.Settings.Default.Fix120P;
            cmbFix125H.Text = Properties.Settings.Default.Fix125H;
            cmb100dg.Text = Properties.Settings.Default.Fix100dg;
            CmbShieldFix.Text = Properties.Settings.Default.ShieldFix;
            cmbSpearGlow.Text = Properties.Settings.Default.FixSpearGlow;
            cmbJavThrow.Text = Properties.Settings.Default.FixJavThrow;
            cmbBigAxe.Text = Properties.Settings.Default.BigAxeFix;
            cmbBigSword.Text = Properties.Settings.Default.BigSwordFix; ;
            cmbSmallClaw.Text = Properties.Settings.Default.SmallClawFix; ;
        }

        /// <summary>
        /// Each handler below copies one list's selected text into its own setting. Picking the
        /// blank item stores an empty string.
        /// </summary>
        private void cmbFix2Hswords_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Fix2Hswords = cmbFix2Hswords.Text;
        }

        private void cmbFix120m_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Fix120m = cmbFix120m.Text;
        }

        private void cmbFix120P_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Fix120P = cmbFix120P.Text;
        }

        private void cmbFix125H_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Fix125H = cmbFix125H.Text;
        }

        private void cmb100dg_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Fix100dg = cmb100dg.Text;
        }

        private void CmbShieldFix_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.ShieldFix = CmbShieldFix.Text;
        }

        private void cmbSpearGlow_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FixSpearGlow = cmbSpearGlow.Text;
        }

        private void cmbJavThrow_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FixJavThrow = cmbJavThrow.Text;
        }

        private void cmbBigAxe_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.BigAxeFix = cmbBigAxe.Text;
        }

        private void cmbBigSword_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.BigSwordFix = cmbBigSword.Text;
        }

        private void cmbSmallClaw_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SmallClawFix = cmbSmallClaw.Text;
        }
    }
}
