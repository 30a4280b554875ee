/*
 * Keeps per-item flags in step between Settings.Default and fourteen drop-down lists, each
 * offering a blank, "on" or "off". On load, every saved string is copied into its list. After
 * that, each list's selection-change handler writes the list's text straight back to the matching
 * setting. The three buttons set every list at once, and the handlers carry those values into the
 * settings one list at a time.
 */
using System;
using System.Windows.Forms;
using jalvaDor.Properties;

namespace jalvaDor.Forms
{
    public partial class FlagEventsPotionShopForm : System.Windows.Forms.Form
    {
        public FlagEventsPotionShopForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The lists are drop-down-only, so a saved string that matches none of the three items
        /// leaves its list with no selection, showing blank. Setting Text here can raise the change
        /// handlers, which only write the same value back.
        /// </summary>
        private void FlagEventsPotionShopForm_Load(object sender, EventArgs e)
        {
           // potions
            cmbBallPot.Text = Settings.Default.FlagBallPot;
            cmbExpUp.Text = Settings.Default.FlagExpUp;
            cmbSmilePot.Text = Settings.Default.FlagSmilePot;
            cmbManaRech.Text = Settings.Default.FlagManaRech;
            cmbLovePot.Text = Settings.Default.FlagLovePot;
            cmbStamRed.Text = Settings.Default.FlagStamRed;
            cmbSadPot.Text = Settings.Default.FlagSadPot;
            cmbVampCus.Text = Settings.Default.FlagVampCus;
            cmbCutePot.Text = Settings.Default.FlagCutePot;

            // cash shop
            cmbSupVamp.Text = Settings.Default.FlagSupVamp;
            cmbSheepPot.Text = Settings.Default.FlagSheepPot;
            cmbPhxPet.Text = Settings.Default.FlagPhxPet;
            cmbStamB.Text = Settings.Default.FlagStamB;
            cmbManaB.Text = Settings.Default.FlagManaB;
        }

        /// <summary>
        /// Fires only when the selected index actually changes, so picking the item already shown
        /// writes nothing. Every handler below follows this same one-line pattern for its own
        /// setting.
        /// </summary>
        private void cmbBallPot_SelectedIndexChanged(object sender, EventArgs e)
        {
            Settings.Default.FlagBallPot = cmbBallPot.Text;
        }

        private void cmbSmilePot_SelectedIndexChanged(object sender, EventArgs e)
        {
            Settings.Default.FlagSmilePot = cmbSmilePot.Text;
        }

        private void cmbSadPot_SelectedIndexChanged(object sender, EventArgs e)
        {
            Settings.Default.FlagSadPot = cmbSadPot.Text;
        }

        private void cmbCutePot_SelectedIndexChanged(object sender, EventArgs e)
        {
            Settings.Default.FlagCutePot = cmbCutePot.Text;
        }

        private void cmbSheepPot_SelectedIndexChanged(object sender, EventArgs e)
        {
            Settings.Default.FlagSheepPot = cmbSheepPot.Text;
        }

        private void cmbStamB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Settings.Default.FlagStamB = cmbStamB.Text;
        }

        private void cmbExpUp_SelectedIndexChanged(object sender, EventArgs e)
        {
            Settings.Default.FlagExpUp = cmbExpUp.Text;
        }

        private void cmbManaRech_SelectedIndexChanged(object sender, EventArgs e)
        {
            Settings.Default.FlagManaRech = cmbManaRech.Text;
        }

        private void cmbStamRed_SelectedIndexChanged(object sender, EventArgs e)
        {
            Settings.Default.FlagStamRed = cmbStamRed.Text;
        }

        private void cmbVampCus_SelectedIndexChanged(object sender, EventArgs e)
        {
            Settings.Default.FlagVampCus = cmbVampCus.Text;
        }

        private void cmbSupVamp_SelectedIndexChanged(object sender, EventArgs e)
        {
            Settings.Default.FlagSupVamp = cmbSupVamp.Text;
        }

        private void cmbPhxPet_SelectedIndexChanged(object sender, EventArgs e)
        {
            Settings.Default.FlagPhxPet = cmbPhxPet.Text;
        }

        private void cmbManaB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Settings.Default.FlagManaB = cmbManaB.Text;
        }

        private void cmbLovePot_SelectedIndexChanged(object sender, EventArgs e)
        {
            Settings.Default.FlagLovePot = cmbLovePot.Text;
        }

        private void btnFlagPotionsOn_Click(object sender, EventArgs e)
        {
            // C# evaluates this chain right to left and passes the literal along it, so every list
            // receives "on" itself rather than whatever the previous list reports back. Each list
            // whose selection changes then updates its setting through its handler.
            cmbBallPot.Text = cmbExpUp.Text = cmbSmilePot.Text = cmbManaRech.Text = cmbLovePot.Text
                = cmbStamRed.Text = cmbSadPot.Text = cmbVampCus.Text = cmbCutePot.Text = cmbSupVamp.Text
                = cmbSheepPot.Text = cmbPhxPet.Text = cmbStamB.Text = cmbManaB.Text = "on";
        }

        /// <summary>
        /// Works the same as the "on" button, storing "off" through each list's handler wherever
        /// the selection changes.
        /// </summary>
        private void btnFlagPotionsOff_Click(object sender, EventArgs e)
        {
            cmbBallPot.Text = cmbExpUp.Text = cmbSmilePot.Text = cmbManaRech.Text = cmbLovePot.Text
                = cmbStamRed.Text = cmbSadPot.Text = cmbVampCus.Text = cmbCutePot.Text = cmbSupVamp.Text
                = cmbSheepPot.Text = cmbPhxPet.Text = cmbStamB.Text = cmbManaB.Text = "off";
        }

        /// <summary>
        /// Assigns null rather than the empty first item. Any handler that fires stores the list's
        /// Text as read back afterwards, not the null passed in.
        /// </summary>
        private void btnFlagPotionsReset_Click(object sender, EventArgs e)
        {
            cmbBallPot.Text = cmbExpUp.Text = cmbSmilePot.Text = cmbManaRech.Text = cmbLovePot.Text
                = cmbStamRed.Text = cmbSadPot.Text = cmbVampCus.Text = cmbCutePot.Text = cmbSupVamp.Text
                = cmbSheepPot.Text = cmbPhxPet.Text = cmbStamB.Text = cmbManaB.Text = null;
        }
    }
}
