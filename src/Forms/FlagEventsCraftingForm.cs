/*
 * Mirrors ten crafting flag strings in Properties.Settings.Default, nine for ores and one for the
 * recipe, in ten drop-down lists whose entries are fixed in the designer as the empty string, "on"
 * and "off". Load copies each setting into its list. Each SelectedIndexChanged handler, wired in
 * InitializeComponent, copies the list's Text back, so the settings object and the controls are
 * the only state.
 */
using System;
using System.Windows.Forms;

namespace jalvaDor.Forms
{
    /// <summary>
    /// Crafting flags: one drop-down list for each ore and for the recipe, holding "", "on"
    /// and "off", where the empty entry means unset. Each box mirrors one string in Settings.Default;
    /// this form never calls Save itself.
    /// </summary>
    public partial class FlagEventsCraftingForm : Form
    {
        public FlagEventsCraftingForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The ore settings use a lowercase flag prefix and the recipe setting is FlagRecipe. These
        /// are case-sensitive generated property names, so each line must use the exact spelling.
        /// </summary>
        private void FlagEventsCraftingForm_Load(object sender, EventArgs e)
        {
            // Setting Text on a drop-down list selects the matching item and raises
            // SelectedIndexChanged, which writes the same value back.
            CmbYellowOre.Text = Properties.Settings.Default.flagYellowOre;
            CmbPinkOre.Text = Properties.Settings.Default.flagPinkOre;
            CmbMintOre.Text = Properties.Settings.Default.flagMintOre;
            CmbMagentaOre.Text = Properties.Settings.Default.flagMagentaOre;
            CmbLimeOre.Text = Properties.Settings.Default.flagLimeOre;
            CmbCrimsonOre.Text = Properties.Settings.Default.flagCrimsonOre;
            CmbAshOre.Text = Properties.Settings.Default.flagAshOre;
            CmbUltMarineOre.Text = Properties.Settings.Default.flagUltMarineOre;
            CmbOcherOre.Text = Properties.Settings.Default.flagOcherOre;
            CmbRecipe.Text = Properties.Settings.Default.FlagRecipe;
        }

        /// <summary>
        /// Because the list is a DropDownList, Text is the selected entry's text. Picking "on"
        /// stores "on" in flagYellowOre, and picking the empty entry stores an empty string.
        /// </summary>
        private void CmbYellowOre_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.flagYellowOre = CmbYellowOre.Text;
        }

        private void CmbPinkOre_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.flagPinkOre = CmbPinkOre.Text;
        }

        private void CmbMintOre_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.flagMintOre = CmbMintOre.Text;
        }

        private void CmbMagentaOre_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.flagMagentaOre = CmbMagentaOre.Text;
        }

        private void CmbLimeOre_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.flagLimeOre = CmbLimeOre.Text;
        }

        private void CmbCrimsonOre_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.flagCrimsonOre = CmbCrimsonOre.Text;
        }

        private void CmbAshOre_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.flagAshOre = CmbAshOre.Text;
        }

        private void CmbUltMarineOre_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.flagUltMarineOre = CmbUltMarineOre.Text;
        }

        private void CmbOcherOre_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.flagOcherOre = CmbOcherOre.Text;
        }

        /// <summary>
        /// A new ore needs a setting, a designer list with the three entries and this kind of
        /// handler attached, a line in Load, and a handler like this one.
        /// </summary>
        private void CmbRecipe_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagRecipe = CmbRecipe.Text;
        }
    }
}
