/*
 * Lets the user pick a choice for each player mod from a fixed drop-down list, and keeps that
 * choice as a string in the application's Settings.Default. On load, each combo box is set from
 * its saved string. Each box's SelectedIndexChanged handler writes the chosen text back to the
 * same setting. Four of the handlers also point a PictureBox at a preview image under the
 * PTtoolFiles mods folder, or clear it when the blank entry is chosen. The load step and the
 * handlers share only the settings object and the controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FontAwesome.Sharp;

namespace jalvaDor.Forms
{
    public partial class ModPlayerForm : Form
    {

        public ModPlayerForm()
        {
            // Builds the group boxes and wires every combo box's SelectedIndexChanged event and
            // the form's Load event, so no handler runs before this call.
            InitializeComponent();
        }

        /// <summary>
        /// Assigning Text on a drop-down-list combo selects the matching item, and a changed
        /// selection raises SelectedIndexChanged. So loading also writes each value back to its
        /// setting and shows the matching preview image, just as if the user had picked it.
        /// </summary>
        private void ModPlayerForm_Load(object sender, EventArgs e)
        {
            // Fixes Holy Valor
            CmbFixHV.Text = Properties.Settings.Default.FixHV;

            // Fixes God Bless
            CmbFixGB.Text = Properties.Settings.Default.FixGB;

            // Phoenix Pet
            CmbPhoenixPet.Text = Properties.Settings.Default.PhoenixPet;

            // EZ Buff Icons
            CmbEZbuff.Text = Properties.Settings.Default.EZbuff;

            // Virtual Life Bigger Heart
            CmbVLheart.Text = Properties.Settings.Default.VLheart;

            // Fixes Assassin's Eye
            CmbPKaa.Text = Properties.Settings.Default.PKaa;

            // Shared Vanish Icon
            CmbVanBuff.Text = Properties.Settings.Default.VanBuff;

            // Masks
            CmbMasks.Text = Properties.Settings.Default.Masks;

            // Mini Bruce
            CmbBruce.Text = Properties.Settings.Default.Bruce;
        }

        // Fixes Holy Valor
        private void CmbFixHV_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Like the other handlers, this copies the combo's current text into its setting;
            // choosing the blank first item stores an empty string.
            Properties.Settings.Default.FixHV = CmbFixHV.Text;
        }

        // Fixes God Bless
        private void CmbFixGB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FixGB = CmbFixGB.Text;
        }

        // Virtual Life Bigger Heart
        private void CmbVLheart_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.VLheart = CmbVLheart.Text;
        }

        // Fixes Assassin's Eye
        private void CmbPKaa_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.PKaa = CmbPKaa.Text;
        }

        // Shared Vanish Icon
        private void CmbVanBuff_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.VanBuff = CmbVanBuff.Text;

            // This relative path is resolved against the process's current directory, not the
            // executable's folder, when the PictureBox loads it.
            string pSkillVan = "./PTtoolFiles/7z/mods/player/vanbuff/"; // Player Skill Van
            // The labels map to files: "fix" shows on.png and "original" shows off.png. Text
            // outside these three cases leaves the previous image in place.
            switch (CmbVanBuff.Text)
            {
                case "":
                    // Null clears the preview when the blank entry is chosen.
                    picVanBuff.ImageLocation = null;
                    break;
                case "fix":
                    picVanBuff.ImageLocation = pSkillVan + "on.png";
                    break;
                case "original":
                    picVanBuff.ImageLocation = pSkillVan + "off.png";
                    break;
            }
        }

        // Mini Bruce
        private void CmbBruce_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Bruce = CmbBruce.Text;
        }

        // Phoenix Pet
        private void CmbPhoenixPet_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.PhoenixPet = CmbPhoenixPet.Text;

            // Here "eagle" shows eagle.png and "original" shows orig.png.
            string path = "./PTtoolFiles/7z/mods/player/phxpet/"; // PhoenixPet Pic
            switch (CmbPhoenixPet.Text)
            {
                case "":
                    picPhxPet.ImageLocation = null;
                    break;
                case "eagle":
                    picPhxPet.ImageLocation = path + "eagle.png"; 
                    break;
                case "original":
                    picPhxPet.ImageLocation = path + "orig.png";
                    break;
            }
        }

        // EZ Buff Icons
        private void CmbEZbuff_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.EZbuff = CmbEZbuff.Text;

            // The EZ buff labels match the file names directly: "on" shows on.png and "off" shows
            // off.png.
            string path = "./PTtoolFiles/7z/mods/player/ezbuff/"; // EZbuff Pic
            switch (CmbEZbuff.Text)
            {
                case "":
                    picEZbuff.ImageLocation = null;
                    break;
                case "on":
                    picEZbuff.ImageLocation = path + "on.png"; 
                    break;
                case "off":
                    picEZbuff.ImageLocation = path + "off.png";
                    break;
            }
        }

        // Masks
        private void CmbMasks_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Masks = CmbMasks.Text;

            string path = "./PTtoolFiles/7z/mods/player/mask/"; // Masks Pic
            switch (CmbMasks.Text)
            {
                case "":
                    picMasks.ImageLocation = null;
                    break;
                case "on":
                    // For masks, "on" uses white.png rather than on.png.
                    picMasks.ImageLocation = path + "white.png"; 
                    break;
                case "off":
                    picMasks.ImageLocation = path + "off.png"; 
                    break;
            }
        }
    }
}
