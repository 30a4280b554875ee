/*
 * Keeps fifteen drop-downs, each offering a blank, "on" or "off" choice, in step with same-named
 * string entries in Properties.Settings.Default. Load copies each stored string into its
 * drop-down, and each SelectedIndexChanged handler copies the chosen text back into its setting.
 * The constructor publishes the form through a static field and exposes the designer's private
 * combo boxes through public fields, so other code can read the current choices.
 */
using System;
using System.Windows.Forms;

namespace jalvaDor.Forms {
    public partial class FlagMiscForm : Form {
        /// <summary>
        /// Assigned by the constructor, so it refers to the most recently constructed form and
        /// stays null until one is built.
        /// </summary>
        public static FlagMiscForm instance;
        /// <summary>
        /// These public fields hold references to the same ComboBox objects the designer creates,
        /// not copies, so reading or changing them acts on the visible controls. They are null
        /// until the constructor has run.
        /// </summary>
        public ComboBox FlagStick;
        public ComboBox FlagUstick;
        public ComboBox FlagUsum;
        public ComboBox FlagHp;
        public ComboBox FlagSp;
        public ComboBox FlagMp;
        public ComboBox FlagGuard;
        public ComboBox FlagTera;
        public ComboBox FlagScrolls;
        public ComboBox FlagGold;
        public ComboBox FlagCrystalCom;
        public ComboBox FlagCrystalKel;
        public ComboBox FlagCrystalVal;
        public ComboBox FlagCrystalTul;
        public ComboBox FlagIdetas;

        public FlagMiscForm() {
            InitializeComponent();

            instance = this;

            // The aliases are assigned only after InitializeComponent, because the Cmb fields are
            // null until it creates the controls.
            FlagStick = CmbFlagStick;
            FlagUstick = CmbFlagUstick;
            FlagUsum = CmbFlagUsum;
            FlagHp = CmbFlagHp;
            FlagSp = CmbFlagSp;
            FlagMp = CmbFlagMp;
            FlagGuard = CmbFlagGuard;
            FlagTera = CmbFlagTera;
            FlagScrolls = CmbFlagScrolls;
            FlagGold = CmbFlagGold;
            FlagCrystalCom = CmbFlagCrystalCom;
            FlagCrystalKel = CmbFlagCrystalKel;
            FlagCrystalVal = CmbFlagCrystalVal;
            FlagCrystalTul = CmbFlagCrystalTul;
            FlagIdetas = cmbIdetas;
        }

        /// <summary>
        /// Each combo is a DropDownList, so setting Text to a string that matches one of its three
        /// items selects that item; for example, "off" selects index 2. That selection change fires
        /// the matching handler below, which writes the same string back to the setting.
        /// </summary>
        private void FlagMiscForm_Load(object sender, EventArgs e) {
            CmbFlagStick.Text = Properties.Settings.Default.FlagStick;
            CmbFlagUstick.Text = Properties.Settings.Default.FlagUstick;
            CmbFlagUsum.Text = Properties.Settings.Default.FlagUsum;
            CmbFlagHp.Text = Properties.Settings.Default.FlagHp;
            CmbFlagSp.Text = Properties.Settings.Default.FlagSp;
            CmbFlagMp.Text = Properties.Settings.Default.FlagMp;
            CmbFlagGuard.Text = Properties.Settings.Default.FlagGuard;
            CmbFlagTera.Text = Properties.Settings.Default.FlagTera;
            CmbFlagScrolls.Text = Properties.Settings.Default.FlagScrolls;
            CmbFlagGold.Text = Properties.Settings.Default.FlagGold;
            CmbFlagCrystalCom.Text = Properties.Settings.Default.FlagCrystalCom;
            CmbFlagCrystalKel.Text = Properties.Settings.Default.FlagCrystalKel;
            CmbFlagCrystalVal.Text = Properties.Settings.Default.FlagCrystalVal;
            CmbFlagCrystalTul.Text = Properties.Settings.Default.FlagCrystalTul;
            cmbIdetas.Text = Properties.Settings.Default.FlagIdetas;
        }

        /// <summary>
        /// The handler only assigns the in-memory setting, and no Save call appears in this class.
        /// The other handlers follow the same pattern, each for its own combo and setting.
        /// </summary>
        private void CmbFlagStick_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagStick = CmbFlagStick.Text;
        }

        private void CmbFlagUstick_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagUstick = CmbFlagUstick.Text;
        }

        private void CmbFlagUsum_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagUsum = CmbFlagUsum.Text;
        }

        private void CmbFlagHp_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagHp = CmbFlagHp.Text;
        }

        private void CmbFlagSp_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagSp = CmbFlagSp.Text;
        }

        private void CmbFlagMp_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagMp = CmbFlagMp.Text;
        }

        private void CmbFlagGuard_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagGuard = CmbFlagGuard.Text;
        }

        private void CmbFlagTera_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagTera = CmbFlagTera.Text;
        }

        private void CmbFlagScrolls_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagScrolls = CmbFlagScrolls.Text;
        }

        private void CmbFlagGold_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagGold = CmbFlagGold.Text;
        }

        private void CmbFlagCrystalCom_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagCrystalCom = CmbFlagCrystalCom.Text;
        }

        private void CmbFlagCrystalKel_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagCrystalKel = CmbFlagCrystalKel.Text;
        }

        private void CmbFlagCrystalVal_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagCrystalVal = CmbFlagCrystalVal.Text;
        }

        private void CmbFlagCrystalTul_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagCrystalTul = CmbFlagCrystalTul.Text;
        }

        /// <summary>
        /// Blank is a valid choice here, as in the other boxes. Picking the empty first item stores
        /// an empty string in FlagIdetas, and this box is exposed to other code as FlagIdetas.
        /// </summary>
        private void cmbIdetas_SelectedIndexChanged(object sender, EventArgs e) {
            Properties.Settings.Default.FlagIdetas = cmbIdetas.Text;
        }
    }
}
