/*
 * Keeps fifteen per-set flag strings in Properties.Settings.Default in step with fifteen drop-down
 * lists. On Load each list is filled from its setting, and from then on each SelectedIndexChanged
 * handler copies that list's Text back into the same setting, so the form keeps no state beyond
 * its controls. The values live in the shared Settings.Default object rather than in the form, so
 * a choice made here is still there when the form is created again in the same process.
 */
using System;
using System.Windows.Forms;

namespace jalvaDor.Forms
{
    /// <summary>
    /// Armor flags: one drop-down list for each armor set, holding "", "on" and "off", where the
    /// empty entry means unset. Each box mirrors one string in Settings.Default; this form never
    /// calls Save itself.
    /// </summary>
    public partial class FlagEquipArmorSubsForm : Form
    {
        /// <summary>
        /// InitializeComponent must run first so that every Cmb field exists before Load touches
        /// it; the constructor reads no settings itself.
        /// </summary>
        public FlagEquipArmorSubsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load runs once per form instance, before it is first shown. Each line reads only one
        /// setting, and its handler writes only that same setting, so the assignments do not depend
        /// on each other's order.
        /// </summary>
        private void FlagEquipArmorSubsForm_Load(object sender, EventArgs e)
        {
            // Setting Text on a drop-down list selects the matching item and raises
            // SelectedIndexChanged, which writes the same value back.
            CmbWyvern.Text = Properties.Settings.Default.FlagWyvern;
            CmbPhoenix.Text = Properties.Settings.Default.FlagPhoenix;
            CmbFrenzy.Text = Properties.Settings.Default.FlagFrenzy;
            CmbHighlander.Text = Properties.Settings.Default.FlagHighlander;
            CmbCronus.Text = Properties.Settings.Default.FlagCronus;
            CmbMythology.Text = Properties.Settings.Default.FlagMythology;
            CmbDeadly.Text = Properties.Settings.Default.FlagDeadly;
            CmbFlame.Text = Properties.Settings.Default.FlagFlame;
            CmbVerus.Text = Properties.Settings.Default.FlagVerus;
            CmbAbyss.Text = Properties.Settings.Default.FlagAbyss;
            CmbVertex.Text = Properties.Settings.Default.FlagVertex;
            CmbLunatic.Text = Properties.Settings.Default.FlagLunatic;
            CmbAmentia.Text = Properties.Settings.Default.FlagAmentia;
            CmbDagony.Text = Properties.Settings.Default.FlagDagony;
            CmbTitome.Text = Properties.Settings.Default.FlagTitome;
        }

        /// <summary>
        /// Fires only when the selected index actually changes, so choosing the entry already shown
        /// writes nothing. Changing the selection to "off", for example, stores "off" in FlagWyvern
        /// at once.
        /// </summary>
        private void CmbWyvern_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagWyvern = CmbWyvern.Text;
        }

        /// <summary>
        /// Same one-way copy, into FlagPhoenix; the setting name must match the generated Settings
        /// property exactly, or the file will not compile.
        /// </summary>
        private void CmbPhoenix_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagPhoenix = CmbPhoenix.Text;
        }

        private void CmbFrenzy_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagFrenzy = CmbFrenzy.Text;
        }

        private void CmbHighlander_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagHighlander = CmbHighlander.Text;
        }

        private void CmbCronus_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagCronus = CmbCronus.Text;
        }

        private void CmbMythology_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagMythology = CmbMythology.Text;
        }

        private void CmbDeadly_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagDeadly = CmbDeadly.Text;
        }

        private void CmbFlame_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagFlame = CmbFlame.Text;
        }

        private void CmbVerus_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagVerus = CmbVerus.Text;
        }

        private void CmbAbyss_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagAbyss = CmbAbyss.Text;
        }

        private void CmbVertex_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagVertex = CmbVertex.Text;
        }

        private void CmbLunatic_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagLunatic = CmbLunatic.Text;
        }

        private void CmbAmentia_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagAmentia = CmbAmentia.Text;
        }

        private void CmbDagony_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.FlagDagony = CmbDagony.Text;
        }

        private void CmbTitome_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Last of the fifteen handlers. A new armor set needs a setting, a drop-down, a line
            // in Load and a handler like this one; without all four, its choice is either not
            // shown or not stored.
            Properties.Settings.Default.FlagTitome = CmbTitome.Text;
        }
    }
}
