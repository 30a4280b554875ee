/*
 * Shows a set of event-item toggles and keeps each one mirrored in a string value of
 * Properties.Settings.Default. Each toggle is a drop-down list limited to a blank entry, "on" or
 * "off". On load every combo box is filled from its setting, and after that each
 * SelectedIndexChanged handler copies that box's text back into the same setting. The values are
 * only assigned in memory here; this class does not call Save. Adding a toggle needs a line in the
 * load method, a handler, and its wiring in the designer part.
 */
using System;
using System.Windows.Forms;

namespace jalvaDor.Forms
{
    public partial class FlagEventsMiscForm : Form
    {
        public FlagEventsMiscForm()
        {
            // Builds the controls and attaches the Load handler and every SelectedIndexChanged
            // handler, so it has to run before anything reads or sets a combo box.
            InitializeComponent();
        }

        //Form load event
        private void FlagEventsMiscForm_Load(object sender, EventArgs e)
        {
            // The handlers are already attached, so when an assigned text selects a different
            // item, that box's handler fires and writes the same text straight back to its
            // setting. The round trip leaves the value unchanged.
            cmbEoAm.Text = Properties.Settings.Default.EoaM;
            cmbEoAh.Text = Properties.Settings.Default.EoaH;
            cmbEoAS.Text = Properties.Settings.Default.EoaS;
            cmbSantaRm.Text = Properties.Settings.Default.FlagSantaRm;
            cmbSantaRf.Text = Properties.Settings.Default.FlagSantaRf;
            cmbSantaGm.Text = Properties.Settings.Default.FlagSantaGm;
            cmbSantaGf.Text = Properties.Settings.Default.FlagSantaGf;
            cmbFoBS.Text = Properties.Settings.Default.FlagFoBS;
            cmbWaterM.Text = Properties.Settings.Default.FlagWaterM;
            cmbMapleR.Text = Properties.Settings.Default.FlagMapleR;
            cmbPumPot.Text = Properties.Settings.Default.FlagPumPot;
            cmbRebirth.Text = Properties.Settings.Default.FlagRebirth;
            cmbFlagBait.Text = Properties.Settings.Default.FlagBait;
            cmbFlagDice.Text = Properties.Settings.Default.FlagDice;
            cmbFlagComCoin.Text = Properties.Settings.Default.flagComCoin;
            cmbFlagManaIce.Text = Properties.Settings.Default.flagManaIce;
            cmbFlagXmas.Text = Properties.Settings.Default.flagXmas;
        }

        #region Save
        /// <summary>
        /// Each handler reads Text rather than SelectedIndex, so the stored value is the item
        /// string itself, such as "on", and a blank selection stores an empty string.
        /// </summary>
        private void cmbEoAm_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.EoaM = cmbEoAm.Text;
        }

        private void cmbEoAh_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.EoaH = cmbEoAh.Text;
        }

        private void cmbEoAS_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.EoaS = cmbEoAS.Text;
        }

        private void cmbSantaRm_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagSantaRm = cmbSantaRm.Text;
        }

        private void cmbSantaGm_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagSantaGm = cmbSantaGm.Text;
        }

        private void cmbSantaRf_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagSantaRf = cmbSantaRf.Text;
        }

        private void cmbSantaGf_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagSantaGf = cmbSantaGf.Text;
        }


        private void cmbFoBS_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagFoBS = cmbFoBS.Text;
        }

        private void cmbWaterM_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagWaterM = cmbWaterM.Text;
        }

        private void cmbRebirth_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagRebirth = cmbRebirth.Text;
        }

        private void cmbMapleR_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagMapleR = cmbMapleR.Text;
        }

        private void cmbPumPot_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagPumPot = cmbPumPot.Text;
        }

        private void cmbFlagBait_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagBait = cmbFlagBait.Text;
        }

        private void cmbFlagDice_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagDice = cmbFlagDice.Text;
        }

        /// <summary>
        /// These three settings are named with a lowercase first letter, unlike the rest. The names
        /// must match the generated settings properties exactly or the code will not compile.
        /// </summary>
        private void cmbFlagComCoin_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.flagComCoin = cmbFlagComCoin.Text;
        }

        private void cmbFlagManaIce_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.flagManaIce = cmbFlagManaIce.Text;
        }

        private void cmbFlagXmas_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.flagXmas = cmbFlagXmas.Text;
        }
        #endregion
    }
}
