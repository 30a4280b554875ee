/*
 * Gives the user a three-state choice ("", "on" or "off") for each of twenty named items and
 * mirrors every choice into Properties.Settings.Default. On Load, each combo box is filled from
 * its stored setting. After that, each SelectedIndexChanged handler writes its combo's text back
 * to the matching setting. The three "All" buttons set every combo at once and then copy each
 * combo's text into its setting explicitly. The public ComboBox fields and the static instance let
 * code outside the form reach the same twenty controls that the settings are bound to by name.
 */
using System;
using System.Windows.Forms;

namespace jalvaDor.Forms {
    public partial class FlagSheltomsForm : Form {
        /// <summary>
        /// Holds the most recently constructed form, because each constructor call overwrites it.
        /// Code outside the form reaches the public combo fields through this reference, so it is
        /// null until a form has been created.
        /// </summary>
        public static FlagSheltomsForm instance;

        /// <summary>
        /// The designer fields are only created inside InitializeComponent, so the alias
        /// assignments below must come after it. Otherwise every public field would hold null.
        /// </summary>
        public FlagSheltomsForm() {
            InitializeComponent();
            // Publishes this form before the aliases are set. A reader using instance during
            // construction could still see null combo fields.
            instance = this;

            // The public fields hold the same ComboBox objects as the private designer fields, not
            // copies. Anything read or set through FlagSereneo is therefore seen by CmbFlagSereneo
            // and its event handler.
            FlagSereneo = CmbFlagSereneo;
            FlagFadeo = CmbFlagFadeo;
            FlagSparky = CmbFlagSparky;
            FlagRaident = CmbFlagRaident;
            FlagTransparo = CmbFlagTransparo;
            FlagMurky = CmbFlagMurky;
            FlagDevine = CmbFlagDevine;
            FlagCelesto = CmbFlagCelesto;
            FlagMirage = CmbFlagMirage;
            FlagInferna = CmbFlagInferna;
            FlagEnigma = CmbFlagEnigma;
            FlagBellum = CmbFlagBellum;
            FlagOrdo = CmbFlagOrdo;
            FlagGemma = CmbFlagGemma;
            FlagPurus = CmbFlagPurus;
            FlagVeritas = CmbFlagVeritas;

            // These four are aliased the same way. Jera and Sol sit inside the Seals group box,
            // while Louver and Origo sit on the form itself beside the other sixteen.
            FlagLouver = CmbFlagLouver;
            FlagOrigo = CmbFlagOrigo;
            FlagJera = CmbFlagJera;
            FlagSol = CmbFlagSol;


        }

        /// <summary>
        /// Outside access points for the twenty combo boxes, set once in the constructor; they are
        /// plain public fields.
        /// </summary>
        public ComboBox FlagSereneo;
        public ComboBox FlagFadeo;
        public ComboBox FlagSparky;
        public ComboBox FlagRaident;
        public ComboBox FlagTransparo;
        public ComboBox FlagMurky;
        public ComboBox FlagDevine;
        public ComboBox FlagCelesto;
        public ComboBox FlagMirage;
        public ComboBox FlagInferna;
        public ComboBox FlagEnigma;
        public ComboBox FlagBellum;
        public ComboBox FlagOrdo;
        public ComboBox FlagGemma;
        public ComboBox FlagPurus;
        public ComboBox FlagVeritas;

        public ComboBox FlagLouver;
        public ComboBox FlagOrigo;
        public ComboBox FlagJera;
        public ComboBox FlagSol;

        /// <summary>
        /// Runs once when the form is first shown, after the constructor has wired the controls.
        /// The combos use DropDownList style, so a stored string matching one of the three items
        /// selects that item. That selection raises SelectedIndexChanged, which writes the same
        /// value straight back to its setting.
        /// </summary>
        private void FlagSheltomsForm_Load(object sender, EventArgs e) {
            // Each combo reads the setting of the same name. Renaming a combo or a setting without
            // renaming the other breaks this pairing.
            CmbFlagSereneo.Text = Properties.Settings.Default.FlagSereneo;
            CmbFlagFadeo.Text = Properties.Settings.Default.FlagFadeo;
            CmbFlagSparky.Text = Properties.Settings.Default.FlagSparky;
            CmbFlagRaident.Text = Properties.Settings.Default.FlagRaident;
            CmbFlagTransparo.Text = Properties.Settings.Default.FlagTransparo;
            CmbFlagMurky.Text = Properties.Settings.Default.FlagMurky;
            CmbFlagDevine.Text = Properties.Settings.Default.FlagDevine;
            CmbFlagCelesto.Text = Properties.Settings.Default.FlagCelesto;
            CmbFlagMirage.Text = Properties.Settings.Default.FlagMirage;
            CmbFlagInferna.Text = Properties.Settings.Default.FlagInferna;
            CmbFlagEnigma.Text = Properties.Settings.Default.FlagEnigma;
            CmbFlagBellum.Text = Properties.Settings.Default.FlagBellum;
            CmbFlagOrdo.Text = Properties.Settings.Default.FlagOrdo;
            CmbFlagGemma.Text = Properties.Settings.Default.FlagGemma;
            CmbFlagPurus.Text = Properties.Settings.Default.FlagPurus;
            CmbFlagVeritas.Text = Properties.Settings.Default.FlagVeritas;

            CmbFlagLouver.Text = Properties.Settings.Default.FlagLouver;
            CmbFlagOrigo.Text = Properties.Settings.Default.FlagOrigo;
            CmbFlagJera.Text = Properties.Settings.Default.FlagJera;
            CmbFlagSol.Text = Properties.Settings.Default.FlagSol;
        }

        /// <summary>
        /// Each of the twenty handlers below copies one combo's visible text into the setting of
        /// the same name. It updates only the in-memory Settings.Default object and does not call
        /// Save. Picking the blank first item stores an empty string rather than clearing the
        /// setting.
        /// </summary>
        private void CmbFlagSereneo_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagSereneo = CmbFlagSereneo.Text;
        }

        private void CmbFlagFadeo_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagFadeo = CmbFlagFadeo.Text;
        }

        private void CmbFlagSparky_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagSparky = CmbFlagSparky.Text;
        }

        private void CmbFlagRaident_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagRaident = CmbFlagRaident.Text;
        }

        private void CmbFlagTransparo_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagTransparo = CmbFlagTransparo.Text;
        }

        private void CmbFlagMurky_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagMurky = CmbFlagMurky.Text;

        }

        private void CmbFlagDevine_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagDevine = CmbFlagDevine.Text;
        }

        private void CmbFlagCelesto_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagCelesto = CmbFlagCelesto.Text;
        }

        private void CmbFlagMirage_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagMirage = CmbFlagMirage.Text;
        }

        private void CmbFlagInferna_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagInferna = CmbFlagInferna.Text;
        }

        private void CmbFlagEnigma_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagEnigma = CmbFlagEnigma.Text;
        }

        private void CmbFlagBellum_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagBellum = CmbFlagBellum.Text;
        }

        private void CmbFlagOrdo_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagOrdo = CmbFlagOrdo.Text;
        }

        private void CmbFlagGemma_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagGemma = CmbFlagGemma.Text;
        }

        private void CmbFlagPurus_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagPurus = CmbFlagPurus.Text;
        }

        private void CmbFlagVeritas_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagVeritas = CmbFlagVeritas.Text;
        }

        private void CmbFlagLouver_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagLouver = CmbFlagLouver.Text;
        }

        private void CmbFlagOrigo_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagOrigo = CmbFlagOrigo.Text;
        }

        /// <summary>
        /// Jera and Sol follow the same one-line pattern even though they live in the Seals group
        /// box rather than on the form.
        /// </summary>
        private void CmbFlagJera_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagJera = CmbFlagJera.Text;
        }

        private void CmbFlagSol_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagSol = CmbFlagSol.Text;
        }

        /// <summary>
        /// Sets every one of the twenty combos, Seals included, to "on" and then syncs the
        /// settings.
        /// </summary>
        private void BtnFlagSheltomsOn_Click(object sender, EventArgs e) {
            // C# evaluates a chained assignment from right to left, and each step passes along the
            // value it assigned, so every combo receives the literal "on". Each Text change that
            // alters the selection also fires that combo's SelectedIndexChanged handler, which
            // already writes the setting once.
            CmbFlagSereneo.Text = CmbFlagFadeo.Text = CmbFlagSparky.Text = CmbFlagRaident.Text = CmbFlagTransparo.Text =
            CmbFlagMurky.Text = CmbFlagDevine.Text = CmbFlagCelesto.Text = CmbFlagMirage.Text = CmbFlagInferna.Text =
            CmbFlagEnigma.Text = CmbFlagBellum.Text = CmbFlagOrdo.Text = CmbFlagGemma.Text = CmbFlagPurus.Text =
            CmbFlagVeritas.Text = CmbFlagJera.Text = CmbFlagSol.Text = CmbFlagLouver.Text = CmbFlagOrigo.Text = "on";


            // Writes every setting again from the combo text, so the settings match the controls
            // even for combos whose selection did not change. A combo already showing "on" raises
            // no SelectedIndexChanged, so its handler never runs for it.
            Properties.Settings.Default.FlagSereneo = CmbFlagSereneo.Text;
            Properties.Settings.Default.FlagFadeo = CmbFlagFadeo.Text;
            Properties.Settings.Default.FlagSparky = CmbFlagSparky.Text;
            Properties.Settings.Default.FlagRaident = CmbFlagRaident.Text;
            Properties.Settings.Default.FlagTransparo = CmbFlagTransparo.Text;
            Properties.Settings.Default.FlagMurky = CmbFlagMurky.Text;
            Properties.Settings.Default.FlagDevine = CmbFlagDevine.Text;
            Properties.Settings.Default.FlagCelesto = CmbFlagCelesto.Text;
            Properties.Settings.Default.FlagMirage = CmbFlagMirage.Text;
            Properties.Settings.Default.FlagInferna = CmbFlagInferna.Text;
            Properties.Settings.Default.FlagEnigma = CmbFlagEnigma.Text;
            Properties.Settings.Default.FlagBellum = CmbFlagBellum.Text;
            Properties.Settings.Default.FlagOrdo = CmbFlagOrdo.Text;
            Properties.Settings.Default.FlagGemma = CmbFlagGemma.Text;
            Properties.Settings.Default.FlagPurus = CmbFlagPurus.Text;
            Properties.Settings.Default.FlagVeritas = CmbFlagVeritas.Text;
            Properties.Settings.Default.FlagJera = CmbFlagJera.Text;
            Properties.Settings.Default.FlagSol = CmbFlagSol.Text;
            Properties.Settings.Default.FlagLouver = CmbFlagLouver.Text;
            Properties.Settings.Default.FlagOrigo = CmbFlagOrigo.Text;
        }

        /// <summary>
        /// Mirrors the On button with the string "off". Changing the list of combos here without
        /// changing the twenty setting writes below would leave a combo and its setting out of
        /// step.
        /// </summary>
        private void BtnFlagSheltomsOff_Click(object sender, EventArgs e) {
            CmbFlagSereneo.Text = CmbFlagFadeo.Text = CmbFlagSparky.Text = CmbFlagRaident.Text = CmbFlagTransparo.Text =
            CmbFlagMurky.Text = CmbFlagDevine.Text = CmbFlagCelesto.Text = CmbFlagMirage.Text = CmbFlagInferna.Text =
            CmbFlagEnigma.Text = CmbFlagBellum.Text = CmbFlagOrdo.Text = CmbFlagGemma.Text = CmbFlagPurus.Text =
            CmbFlagVeritas.Text = CmbFlagJera.Text = CmbFlagSol.Text = CmbFlagLouver.Text = CmbFlagOrigo.Text = "off";

            Properties.Settings.Default.FlagSereneo = CmbFlagSereneo.Text;
            Properties.Settings.Default.FlagFadeo = CmbFlagFadeo.Text;
            Properties.Settings.Default.FlagSparky = CmbFlagSparky.Text;
            Properties.Settings.Default.FlagRaident = CmbFlagRaident.Text;
            Properties.Settings.Default.FlagTransparo = CmbFlagTransparo.Text;
            Properties.Settings.Default.FlagMurky = CmbFlagMurky.Text;
            Properties.Settings.Default.FlagDevine = CmbFlagDevine.Text;
            Properties.Settings.Default.FlagCelesto = CmbFlagCelesto.Text;
            Properties.Settings.Default.FlagMirage = CmbFlagMirage.Text;
            Properties.Settings.Default.FlagInferna = CmbFlagInferna.Text;
            Properties.Settings.Default.FlagEnigma = CmbFlagEnigma.Text;
            Properties.Settings.Default.FlagBellum = CmbFlagBellum.Text;
            Properties.Settings.Default.FlagOrdo = CmbFlagOrdo.Text;
            Properties.Settings.Default.FlagGemma = CmbFlagGemma.Text;
            Properties.Settings.Default.FlagPurus = CmbFlagPurus.Text;
            Properties.Settings.Default.FlagVeritas = CmbFlagVeritas.Text;
            Properties.Settings.Default.FlagJera = CmbFlagJera.Text;
            Properties.Settings.Default.FlagSol = CmbFlagSol.Text;
            Properties.Settings.Default.FlagLouver = CmbFlagLouver.Text;
            Properties.Settings.Default.FlagOrigo = CmbFlagOrigo.Text;
        }

        /// <summary>
        /// Clears every combo by assigning null to its Text. The Text that each combo reports
        /// afterwards is then copied into its setting. This is not the same as writing null
        /// directly.
        /// </summary>
        private void BtnFlagSheltomsReset_Click(object sender, EventArgs e) {
            // Assigning null passes null down the whole chain. What each DropDownList combo then
            // shows is decided by ComboBox itself, not by this code.
            CmbFlagSereneo.Text = CmbFlagFadeo.Text = CmbFlagSparky.Text = CmbFlagRaident.Text = CmbFlagTransparo.Text =
            CmbFlagMurky.Text = CmbFlagDevine.Text = CmbFlagCelesto.Text = CmbFlagMirage.Text = CmbFlagInferna.Text =
            CmbFlagEnigma.Text = CmbFlagBellum.Text = CmbFlagOrdo.Text = CmbFlagGemma.Text = CmbFlagPurus.Text =
            CmbFlagVeritas.Text = CmbFlagJera.Text = CmbFlagSol.Text = CmbFlagLouver.Text = CmbFlagOrigo.Text = null;

            // Copies the post-reset Text of each combo. Whatever the control reports for an empty
            // selection is what the setting receives, and the next Load reads that value back into
            // the combo.
            Properties.Settings.Default.FlagSereneo = CmbFlagSereneo.Text;
            Properties.Settings.Default.FlagFadeo = CmbFlagFadeo.Text;
            Properties.Settings.Default.FlagSparky = CmbFlagSparky.Text;
            Properties.Settings.Default.FlagRaident = CmbFlagRaident.Text;
            Properties.Settings.Default.FlagTransparo = CmbFlagTransparo.Text;
            Properties.Settings.Default.FlagMurky = CmbFlagMurky.Text;
            Properties.Settings.Default.FlagDevine = CmbFlagDevine.Text;
            Properties.Settings.Default.FlagCelesto = CmbFlagCelesto.Text;
            Properties.Settings.Default.FlagMirage = CmbFlagMirage.Text;
            Properties.Settings.Default.FlagInferna = CmbFlagInferna.Text;
            Properties.Settings.Default.FlagEnigma = CmbFlagEnigma.Text;
            Properties.Settings.Default.FlagBellum = CmbFlagBellum.Text;
            Properties.Settings.Default.FlagOrdo = CmbFlagOrdo.Text;
            Properties.Settings.Default.FlagGemma = CmbFlagGemma.Text;
            Properties.Settings.Default.FlagPurus = CmbFlagPurus.Text;
            Properties.Settings.Default.FlagVeritas = CmbFlagVeritas.Text;
            Properties.Settings.Default.FlagJera = CmbFlagJera.Text;
            Properties.Settings.Default.FlagSol = CmbFlagSol.Text;
            Properties.Settings.Default.FlagLouver = CmbFlagLouver.Text;
            // Origo is the last of the twenty pairs. A new item would need a combo, a public
            // alias, a Load line, a handler and a line in each of the three button methods.
            Properties.Settings.Default.FlagOrigo = CmbFlagOrigo.Text;
        }
    }
}
