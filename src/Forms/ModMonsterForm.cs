/*
 * Keeps the monster-mod options in Properties.Settings.Default in step with this form's controls:
 * fifteen skill-effect combo boxes, five ghost-monster combo boxes, a maple model combo box with
 * an image preview, and a login-screen check box. On Load every setting is copied into its
 * control. After that, each SelectedIndexChanged or CheckedChanged handler writes its control's
 * current text or state back to the matching setting. The on, off and reset buttons change all
 * fifteen skill combos at once and then write those fifteen settings again. Every value is stored
 * as the combo's display text, except FixLogin, which is a bool.
 */
using System;
using System.Windows.Forms;

namespace jalvaDor.Forms
{
    public partial class ModMonsterForm : Form
    {
        /// <summary>
        /// InitializeComponent must run before Load, because it creates the controls and attaches
        /// every handler, including ModMonsterForm_Load.
        /// </summary>
        public ModMonsterForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Assigning Text to a combo whose selection then changes raises SelectedIndexChanged, so
        /// the handlers below run during this load and write the same value straight back to the
        /// setting. For CmbMapleTreeFix, this is also what first sets the preview image.
        /// </summary>
        private void ModMonsterForm_Load(object sender, EventArgs e)
        {
            CmbSklBabel.Text = Properties.Settings.Default.SklBabel;
            CmbSklChaCar.Text = Properties.Settings.Default.SklChaCar;
            CmbSklDMach.Text = Properties.Settings.Default.SklDMach;
            CmbSklDrkSp.Text = Properties.Settings.Default.SklDrkSp;
            CmbSklDrax.Text = Properties.Settings.Default.SklDrax;
            CmbSklFury.Text = Properties.Settings.Default.SklFury;
            CmbSklGreedy.Text = Properties.Settings.Default.SklGreedy;
            CmbSklKelv.Text = Properties.Settings.Default.SklKelv;
            CmbSklMidra.Text = Properties.Settings.Default.SklMidra;
            CmbSklMokova.Text = Properties.Settings.Default.SklMokova;
            CmbSklOmega.Text = Properties.Settings.Default.SklOmega;
            CmbSklRatoo.Text = Properties.Settings.Default.SklRatoo;
            CmbSklValen.Text = Properties.Settings.Default.SklValen;
            CmbSklXetan.Text = Properties.Settings.Default.SklXetan;
            CmbSklYagd.Text = Properties.Settings.Default.SklYagd;
            CmbMapleTreeFix.Text = Properties.Settings.Default.MapleTreeFix;
            CmbGhostSL.Text = Properties.Settings.Default.GhostSL;
            CmbGhostSoA.Text = Properties.Settings.Default.GhostSoA;
            CmbGhostAW.Text = Properties.Settings.Default.GhostAW;
            CmbGhostToA.Text = Properties.Settings.Default.GhostToA;
            CmbGhostHoF.Text = Properties.Settings.Default.GhostHoF;
            // CheckedChanged fires only when the value differs from the current state, so loading
            // false into an unchecked box raises no event.
            ChkFixLogin.Checked = Properties.Settings.Default.FixLogin;
        }

        /// <summary>
        /// The skill combos list "", "off" and "on", so the stored setting is one of those three
        /// texts. The form's own captions describe "on" as original and "off" as better fps.
        /// </summary>
        private void CmbSklBabel_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SklBabel = CmbSklBabel.Text;
        }

        private void CmbSklChaCar_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SklChaCar = CmbSklChaCar.Text;
        }

        private void CmbSklDMach_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SklDMach = CmbSklDMach.Text;
        }

        private void CmbSklDrkSp_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SklDrkSp = CmbSklDrkSp.Text;
        }

        private void CmbSklDrax_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SklDrax = CmbSklDrax.Text;
        }

        private void CmbSklFury_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SklFury = CmbSklFury.Text;
        }

        private void CmbSklGreedy_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SklGreedy = CmbSklGreedy.Text;
        }

        private void CmbSklKelv_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SklKelv = CmbSklKelv.Text;
        }

        private void CmbSklMidra_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SklMidra = CmbSklMidra.Text;
        }

        private void CmbSklMokova_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SklMokova = CmbSklMokova.Text;
        }

        private void CmbSklOmega_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SklOmega = CmbSklOmega.Text;
        }

        private void CmbSklRatoo_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SklRatoo = CmbSklRatoo.Text;
        }

        private void CmbSklValen_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SklValen = CmbSklValen.Text;
        }

        private void CmbSklXetan_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SklXetan = CmbSklXetan.Text;
        }

        private void CmbSklYagd_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SklYagd = CmbSklYagd.Text;
        }

        /// <summary>
        /// In the chained assignment each property receives the literal "on", because a C#
        /// assignment expression yields the value assigned and not the property re-read. Every
        /// combo whose selection changes also fires its own handler here.
        /// </summary>
        private void BtnFixesMonOn_Click(object sender, EventArgs e)
        {
            CmbSklXetan.Text = CmbSklYagd.Text = CmbSklValen.Text = CmbSklRatoo.Text = CmbSklOmega.Text =
                CmbSklMokova.Text = CmbSklMidra.Text = CmbSklKelv.Text = CmbSklGreedy.Text = CmbSklFury.Text =
                    CmbSklDrax.Text = CmbSklDrkSp.Text = CmbSklDMach.Text = CmbSklChaCar.Text = CmbSklBabel.Text = "on";
            // The explicit writes that follow also cover combos that already showed "on". Those
            // raised no SelectedIndexChanged, so their settings were not refreshed by the
            // handlers.
            Properties.Settings.Default.SklBabel = CmbSklBabel.Text;
            Properties.Settings.Default.SklChaCar = CmbSklChaCar.Text;
            Properties.Settings.Default.SklDMach = CmbSklDMach.Text;
            Properties.Settings.Default.SklDrkSp = CmbSklDrkSp.Text;
            Properties.Settings.Default.SklDrax = CmbSklDrax.Text;
            Properties.Settings.Default.SklFury = CmbSklFury.Text;
            Properties.Settings.Default.SklGreedy = CmbSklGreedy.Text;
            Properties.Settings.Default.SklKelv = CmbSklKelv.Text;
            Properties.Settings.Default.SklMidra = CmbSklMidra.Text;
            Properties.Settings.Default.SklMokova = CmbSklMokova.Text;
            Properties.Settings.Default.SklOmega = CmbSklOmega.Text;
            Properties.Settings.Default.SklRatoo = CmbSklRatoo.Text;
            Properties.Settings.Default.SklValen = CmbSklValen.Text;
            Properties.Settings.Default.SklXetan = CmbSklXetan.Text;
            Properties.Settings.Default.SklYagd = CmbSklYagd.Text;
        }

        /// <summary>
        /// Same two-step pattern as the on button, with "off". A combo that already read "off"
        /// raises no event, so only the lines below update its setting.
        /// </summary>
        private void BtnFixesMonOff_Click(object sender, EventArgs e)
        {
            CmbSklXetan.Text = CmbSklYagd.Text = CmbSklValen.Text = CmbSklRatoo.Text = CmbSklOmega.Text =
                CmbSklMokova.Text = CmbSklMidra.Text = CmbSklKelv.Text = CmbSklGreedy.Text = CmbSklFury.Text =
                    CmbSklDrax.Text = CmbSklDrkSp.Text = CmbSklDMach.Text = CmbSklChaCar.Text = CmbSklBabel.Text = "off";
            Properties.Settings.Default.SklBabel = CmbSklBabel.Text;
            Properties.Settings.Default.SklChaCar = CmbSklChaCar.Text;
            Properties.Settings.Default.SklDMach = CmbSklDMach.Text;
            Properties.Settings.Default.SklDrkSp = CmbSklDrkSp.Text;
            Properties.Settings.Default.SklDrax = CmbSklDrax.Text;
            Properties.Settings.Default.SklFury = CmbSklFury.Text;
            Properties.Settings.Default.SklGreedy = CmbSklGreedy.Text;
            Properties.Settings.Default.SklKelv = CmbSklKelv.Text;
            Properties.Settings.Default.SklMidra = CmbSklMidra.Text;
            Properties.Settings.Default.SklMokova = CmbSklMokova.Text;
            Properties.Settings.Default.SklOmega = CmbSklOmega.Text;
            Properties.Settings.Default.SklRatoo = CmbSklRatoo.Text;
            Properties.Settings.Default.SklValen = CmbSklValen.Text;
            Properties.Settings.Default.SklXetan = CmbSklXetan.Text;
            Properties.Settings.Default.SklYagd = CmbSklYagd.Text;
        }

        /// <summary>
        /// Assigns null to every skill combo rather than selecting the "" item. The settings below
        /// then receive whatever Text each combo reports after that assignment, read back property
        /// by property.
        /// </summary>
        private void BtnFixesMonNul_Click(object sender, EventArgs e)
        {
            CmbSklXetan.Text = CmbSklYagd.Text = CmbSklValen.Text = CmbSklRatoo.Text = CmbSklOmega.Text =
                CmbSklMokova.Text = CmbSklMidra.Text = CmbSklKelv.Text = CmbSklGreedy.Text = CmbSklFury.Text =
                    CmbSklDrax.Text = CmbSklDrkSp.Text = CmbSklDMach.Text = CmbSklChaCar.Text = CmbSklBabel.Text = null;
            Properties.Settings.Default.SklBabel = CmbSklBabel.Text;
            Properties.Settings.Default.SklChaCar = CmbSklChaCar.Text;
            Properties.Settings.Default.SklDMach = CmbSklDMach.Text;
            Properties.Settings.Default.SklDrkSp = CmbSklDrkSp.Text;
            Properties.Settings.Default.SklDrax = CmbSklDrax.Text;
            Properties.Settings.Default.SklFury = CmbSklFury.Text;
            Properties.Settings.Default.SklGreedy = CmbSklGreedy.Text;
            Properties.Settings.Default.SklKelv = CmbSklKelv.Text;
            Properties.Settings.Default.SklMidra = CmbSklMidra.Text;
            Properties.Settings.Default.SklMokova = CmbSklMokova.Text;
            Properties.Settings.Default.SklOmega = CmbSklOmega.Text;
            Properties.Settings.Default.SklRatoo = CmbSklRatoo.Text;
            Properties.Settings.Default.SklValen = CmbSklValen.Text;
            Properties.Settings.Default.SklXetan = CmbSklXetan.Text;
            Properties.Settings.Default.SklYagd = CmbSklYagd.Text;
        }

        /// <summary>
        /// The setting is saved before the preview is chosen, so it is stored even when the text
        /// matches none of the cases below.
        /// </summary>
        private void CmbMapleTreeFix_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.MapleTreeFix = CmbMapleTreeFix.Text;
            // A relative path, so the bitmaps are found only when the working directory contains
            // the PTtoolFiles folder.
            var mtpath = "./PTtoolFiles/7z/mods/monster/maple/";
            // The three cases match the three items in the list. Any other text leaves the current
            // preview image unchanged.
            switch (CmbMapleTreeFix.Text)
            {
                // The blank entry clears the preview instead of pointing at a file.
                case "":
                    picMaple.ImageLocation = null;
                    break;
                case "fix":
                    // For example, choosing "fix" loads
                    // ./PTtoolFiles/7z/mods/monster/maple/fix.bmp into the zoomed picture box.
                    picMaple.ImageLocation = mtpath + "fix.bmp";
                    break;
                case "original":
                    picMaple.ImageLocation = mtpath + "orig.bmp";
                    break;
            }
        }

        /// <summary>
        /// The ghost combos list "", "on" and "off", in a different order from the skill combos, so
        /// their stored values are compared by text, never by index.
        /// </summary>
        private void CmbGhostSL_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.GhostSL = CmbGhostSL.Text;
        }

        private void CmbGhostSoA_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.GhostSoA = CmbGhostSoA.Text;
        }

        private void CmbGhostAW_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.GhostAW = CmbGhostAW.Text;
        }

        private void CmbGhostToA_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.GhostToA = CmbGhostToA.Text;
        }

        private void CmbGhostHoF_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.GhostHoF = CmbGhostHoF.Text;
        }

        /// <summary>
        /// Writes true or false directly from the check box, so FixLogin always matches the box
        /// after any toggle, including the one raised during Load.
        /// </summary>
        private void ChkFixLogin_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkFixLogin.Checked)
                Properties.Settings.Default.FixLogin = true;
            else
                Properties.Settings.Default.FixLogin = false;
        }
    }
}
