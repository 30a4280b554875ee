/*
 * Keeps twenty string settings, runer1 through runep4, paired one to one with twenty drop-down
 * boxes that each offer an empty item, "on" and "off". When the form loads, each box takes its
 * text from its setting. After that, every selection change copies the box's text back into the
 * same setting, so a box and its setting track each other. Three buttons set all twenty boxes to
 * "on", "off" or the empty item at once, then assign every setting from its box. The constructor
 * runs InitializeComponent, so the boxes exist before the Load handler reads the settings into
 * them.
 */
using System;
using System.Windows.Forms;
using jalvaDor.Properties;

namespace jalvaDor.Forms {
    public partial class FlagRunesForm : Form {
        /// <summary>
        /// The twenty combo boxes come in four-box groups, one per letter R, Y, G, B and P. Each
        /// letter fills two rows: suffixes 1 and 3 sit in the left column at x=64, and 2 and 4 in
        /// the right column at x=179. For example, R1 and R2 share y=28, while R3 and R4 share
        /// y=63. Each box has a picture box just to its left. The picture boxes and label16 only
        /// show an image or text and have no handlers.
        /// </summary>
        private GroupBox GbAllRunes;
        private Button btnFlagRunesOn;
        private Button btnFlagRunesOff;
        private Button btnFlagRunesReset;
        private ComboBox CmbRuneP4;
        private Label label16;
        private PictureBox pictureBox19;
        private PictureBox pictureBox35;
        private PictureBox pictureBox33;
        private ComboBox CmbRuneG2;
        private ComboBox CmbRuneP3;
        private ComboBox CmbRuneG1;
        private ComboBox CmbRuneR1;
        private PictureBox pictureBox25;
        private PictureBox pictureBox38;
        private ComboBox CmbRuneY4;
        private PictureBox pictureBox21;
        private PictureBox pictureBox34;
        private ComboBox CmbRuneP2;
        private ComboBox CmbRuneY2;
        private ComboBox CmbRuneR2;
        private PictureBox pictureBox30;
        private PictureBox pictureBox41;
        private ComboBox CmbRuneG3;
        private PictureBox pictureBox20;
        private ComboBox CmbRuneY1;
        private ComboBox CmbRuneP1;
        private PictureBox pictureBox24;
        private PictureBox pictureBox42;
        private PictureBox pictureBox23;
        private ComboBox CmbRuneY3;
        private PictureBox pictureBox26;
        private ComboBox CmbRuneR3;
        private PictureBox pictureBox31;
        private ComboBox CmbRuneB4;
        private ComboBox CmbRuneB1;
        private ComboBox CmbRuneB2;
        private PictureBox pictureBox22;
        private PictureBox pictureBox29;
        private PictureBox pictureBox27;
        private ComboBox CmbRuneG4;
        private ComboBox CmbRuneR4;
        private ComboBox CmbRuneB3;
        private PictureBox pictureBox28;
        private PictureBox pictureBox32;

        /// <summary>
        /// Only builds and lays out the controls. Nothing is read from settings until the Load
        /// event fires.
        /// </summary>
        public FlagRunesForm() => this.InitializeComponent();

        /// <summary>
        /// Must run after InitializeComponent, because it writes into the boxes created there. When
        /// a stored value matches a list item and changes the selection, the box's
        /// SelectedIndexChanged handler fires and writes that same string back to the setting it
        /// was just read from.
        /// </summary>
        private void FlagRunesForm_Load(object sender, EventArgs e) {
            // Settings and Properties.Settings both resolve to jalvaDor.Properties.Settings from
            // this namespace. The two spellings used throughout this file name the same Default
            // instance.
            this.CmbRuneR1.Text = Settings.Default.runer1;
            this.CmbRuneR2.Text = Settings.Default.runer2;
            this.CmbRuneR3.Text = Properties.Settings.Default.runer3;
            this.CmbRuneR4.Text = Properties.Settings.Default.runer4;
            this.CmbRuneY1.Text = Properties.Settings.Default.runey1;
            this.CmbRuneY2.Text = Properties.Settings.Default.runey2;
            this.CmbRuneY3.Text = Properties.Settings.Default.runey3;
            this.CmbRuneY4.Text = Properties.Settings.Default.runey4;
            this.CmbRuneG1.Text = Properties.Settings.Default.runeg1;
            this.CmbRuneG2.Text = Properties.Settings.Default.runeg2;
            this.CmbRuneG3.Text = Properties.Settings.Default.runeg3;
            this.CmbRuneG4.Text = Properties.Settings.Default.runeg4;
            this.CmbRuneB1.Text = Properties.Settings.Default.runeb1;
            this.CmbRuneB2.Text = Properties.Settings.Default.runeb2;
            this.CmbRuneB3.Text = Properties.Settings.Default.runeb3;
            this.CmbRuneB4.Text = Properties.Settings.Default.runeb4;
            this.CmbRuneP1.Text = Properties.Settings.Default.runep1;
            this.CmbRuneP2.Text = Properties.Settings.Default.runep2;
            this.CmbRuneP3.Text = Properties.Settings.Default.runep3;
            this.CmbRuneP4.Text = Properties.Settings.Default.runep4;
        }

        /// <summary>
        /// Each handler copies its own box's text into the setting with the matching suffix, for
        /// example CmbRuneR1 into runer1. Adding a box means adding a field, a designer entry, a
        /// handler, a line in the Load handler and a line in each of the three button handlers.
        /// </summary>
        private void CmbRuneR1_SelectedIndexChanged(object sender, EventArgs e) => Settings.Default.runer1 = this.CmbRuneR1.Text;

        private void CmbRuneR2_SelectedIndexChanged(object sender, EventArgs e) => Settings.Default.runer2 = this.CmbRuneR2.Text;

        /// <summary>
        /// Same pattern as the R1 and R2 handlers. The Properties.Settings spelling reaches the
        /// same Default instance.
        /// </summary>
        private void CmbRuneR3_SelectedIndexChanged(object sender, EventArgs e) => Properties.Settings.Default.runer3 = this.CmbRuneR3.Text;

        private void CmbRuneR4_SelectedIndexChanged(object sender, EventArgs e) => Properties.Settings.Default.runer4 = this.CmbRuneR4.Text;

        private void CmbRuneY1_SelectedIndexChanged(object sender, EventArgs e) => Properties.Settings.Default.runey1 = this.CmbRuneY1.Text;

        private void CmbRuneY2_SelectedIndexChanged(object sender, EventArgs e) => Properties.Settings.Default.runey2 = this.CmbRuneY2.Text;

        private void CmbRuneY3_SelectedIndexChanged(object sender, EventArgs e) => Properties.Settings.Default.runey3 = this.CmbRuneY3.Text;

        private void CmbRuneY4_SelectedIndexChanged(object sender, EventArgs e) => Properties.Settings.Default.runey4 = this.CmbRuneY4.Text;

        /// <summary>
        /// The G, B and P handlers below follow the same one-box-to-one-setting rule, and the
        /// suffix always matches the control name.
        /// </summary>
        private void CmbRuneG1_SelectedIndexChanged(object sender, EventArgs e) => Properties.Settings.Default.runeg1 = this.CmbRuneG1.Text;

        private void CmbRuneG2_SelectedIndexChanged(object sender, EventArgs e) => Properties.Settings.Default.runeg2 = this.CmbRuneG2.Text;

        private void CmbRuneG3_SelectedIndexChanged(object sender, EventArgs e) => Properties.Settings.Default.runeg3 = this.CmbRuneG3.Text;

        private void CmbRuneG4_SelectedIndexChanged(object sender, EventArgs e) => Properties.Settings.Default.runeg4 = this.CmbRuneG4.Text;

        private void CmbRuneB1_SelectedIndexChanged(object sender, EventArgs e) => Properties.Settings.Default.runeb1 = this.CmbRuneB1.Text;

        private void CmbRuneB2_SelectedIndexChanged(object sender, EventArgs e) => Properties.Settings.Default.runeb2 = this.CmbRuneB2.Text;

        private void CmbRuneB3_SelectedIndexChanged(object sender, EventArgs e) => Properties.Settings.Default.runeb3 = this.CmbRuneB3.Text;

        private void CmbRuneB4_SelectedIndexChanged(object sender, EventArgs e) => Properties.Settings.Default.runeb4 = this.CmbRuneB4.Text;

        private void CmbRuneP1_SelectedIndexChanged(object sender, EventArgs e) => Properties.Settings.Default.runep1 = this.CmbRuneP1.Text;

        private void CmbRuneP2_SelectedIndexChanged(object sender, EventArgs e) => Properties.Settings.Default.runep2 = this.CmbRuneP2.Text;

        private void CmbRuneP3_SelectedIndexChanged(object sender, EventArgs e) => Properties.Settings.Default.runep3 = this.CmbRuneP3.Text;

        /// <summary>
        /// This is the last of the twenty per-box handlers. Each one runs only when the box's
        /// selection index changes, so setting a box to the value it already shows does not call
        /// its handler.
        /// </summary>
        private void CmbRuneP4_SelectedIndexChanged(object sender, EventArgs e) => Properties.Settings.Default.runep4 = this.CmbRuneP4.Text;

        /// <summary>
        /// Sets all twenty boxes to "on", then stores all twenty settings. The chained assignment
        /// runs right to left, so CmbRuneP4 is set first and CmbRuneR1 last. Every box gets the
        /// same value, so the order only decides the order in which the change handlers fire.
        /// </summary>
        private void btnFlagRunesOn_Click(object sender, EventArgs e) {
            this.CmbRuneR1.Text = this.CmbRuneR2.Text = this.CmbRuneR3.Text = this.CmbRuneR4.Text =
                this.CmbRuneY1.Text = this.CmbRuneY2.Text = this.CmbRuneY3.Text = this.CmbRuneY4.Text =
                this.CmbRuneG1.Text = this.CmbRuneG2.Text = this.CmbRuneG3.Text = this.CmbRuneG4.Text =
                this.CmbRuneB1.Text = this.CmbRuneB2.Text = this.CmbRuneB3.Text = this.CmbRuneB4.Text =
                this.CmbRuneP1.Text = this.CmbRuneP2.Text = this.CmbRuneP3.Text = this.CmbRuneP4.Text = "on";
            // Setting a box's text raises its handler only when the selection actually changes.
            // These explicit assignments store all twenty settings even for boxes that already
            // showed "on" before the click.
            Settings.Default.runer1 = this.CmbRuneR1.Text;
            Settings.Default.runer2 = this.CmbRuneR2.Text;
            Properties.Settings.Default.runer3 = this.CmbRuneR3.Text;
            Properties.Settings.Default.runer4 = this.CmbRuneR4.Text;
            Properties.Settings.Default.runey1 = this.CmbRuneY1.Text;
            Properties.Settings.Default.runey2 = this.CmbRuneY2.Text;
            Properties.Settings.Default.runey3 = this.CmbRuneY3.Text;
            Properties.Settings.Default.runey4 = this.CmbRuneY4.Text;
            Properties.Settings.Default.runeg1 = this.CmbRuneG1.Text;
            Properties.Settings.Default.runeg2 = this.CmbRuneG2.Text;
            Properties.Settings.Default.runeg3 = this.CmbRuneG3.Text;
            Properties.Settings.Default.runeg4 = this.CmbRuneG4.Text;
            Properties.Settings.Default.runeb1 = this.CmbRuneB1.Text;
            Properties.Settings.Default.runeb2 = this.CmbRuneB2.Text;
            Properties.Settings.Default.runeb3 = this.CmbRuneB3.Text;
            Properties.Settings.Default.runeb4 = this.CmbRuneB4.Text;
            Properties.Settings.Default.runep1 = this.CmbRuneP1.Text;
            Properties.Settings.Default.runep2 = this.CmbRuneP2.Text;
            Properties.Settings.Default.runep3 = this.CmbRuneP3.Text;
            Properties.Settings.Default.runep4 = this.CmbRuneP4.Text;
        }

        /// <summary>
        /// Mirrors the On handler with "off". The chain runs right to left, so every box receives
        /// the literal "off" instead of another box's current text.
        /// </summary>
        private void btnFlagRunesOff_Click(object sender, EventArgs e) {
            this.CmbRuneR1.Text = this.CmbRuneR2.Text = this.CmbRuneR3.Text = this.CmbRuneR4.Text =
                this.CmbRuneY1.Text = this.CmbRuneY2.Text = this.CmbRuneY3.Text = this.CmbRuneY4.Text =
                this.CmbRuneG1.Text = this.CmbRuneG2.Text = this.CmbRuneG3.Text = this.CmbRuneG4.Text =
                this.CmbRuneB1.Text = this.CmbRuneB2.Text = this.CmbRuneB3.Text = this.CmbRuneB4.Text =
                this.CmbRuneP1.Text = this.CmbRuneP2.Text = this.CmbRuneP3.Text = this.CmbRuneP4.Text = "off";
            // As in the On handler, this assigns every setting, whether or not a box's selection
            // changed when its text was set.
            Settings.Default.runer1 = this.CmbRuneR1.Text;
            Settings.Default.runer2 = this.CmbRuneR2.Text;
            Properties.Settings.Default.runer3 = this.CmbRuneR3.Text;
            Properties.Settings.Default.runer4 = this.CmbRuneR4.Text;
            Properties.Settings.Default.runey1 = this.CmbRuneY1.Text;
            Properties.Settings.Default.runey2 = this.CmbRuneY2.Text;
            Properties.Settings.Default.runey3 = this.CmbRuneY3.Text;
            Properties.Settings.Default.runey4 = this.CmbRuneY4.Text;
            Properties.Settings.Default.runeg1 = this.CmbRuneG1.Text;
            Properties.Settings.Default.runeg2 = this.CmbRuneG2.Text;
            Properties.Settings.Default.runeg3 = this.CmbRuneG3.Text;
            Properties.Settings.Default.runeg4 = this.CmbRuneG4.Text;
            Properties.Settings.Default.runeb1 = this.CmbRuneB1.Text;
            Properties.Settings.Default.runeb2 = this.CmbRuneB2.Text;
            Properties.Settings.Default.runeb3 = this.CmbRuneB3.Text;
            Properties.Settings.Default.runeb4 = this.CmbRuneB4.Text;
            Properties.Settings.Default.runep1 = this.CmbRuneP1.Text;
            Properties.Settings.Default.runep2 = this.CmbRuneP2.Text;
            Properties.Settings.Default.runep3 = this.CmbRuneP3.Text;
            Properties.Settings.Default.runep4 = this.CmbRuneP4.Text;
        }

        /// <summary>
        /// Mirrors the On and Off handlers, but uses the empty string, which matches the first item
        /// in every box's list.
        /// </summary>
        private void btnFlagRunesReset_Click(object sender, EventArgs e) {
            this.CmbRuneR1.Text = this.CmbRuneR2.Text = this.CmbRuneR3.Text = this.CmbRuneR4.Text =
                this.CmbRuneY1.Text = this.CmbRuneY2.Text = this.CmbRuneY3.Text = this.CmbRuneY4.Text =
                this.CmbRuneG1.Text = this.CmbRuneG2.Text = this.CmbRuneG3.Text = this.CmbRuneG4.Text =
                this.CmbRuneB1.Text = this.CmbRuneB2.Text = this.CmbRuneB3.Text = this.CmbRuneB4.Text =
                this.CmbRuneP1.Text = this.CmbRuneP2.Text = this.CmbRuneP3.Text = this.CmbRuneP4.Text = "";
            // Every setting ends up holding the same empty string that the boxes now show.
            Settings.Default.runer1 = this.CmbRuneR1.Text;
            Settings.Default.runer2 = this.CmbRuneR2.Text;
            Properties.Settings.Default.runer3 = this.CmbRuneR3.Text;
            Properties.Settings.Default.runer4 = this.CmbRuneR4.Text;
            Properties.Settings.Default.runey1 = this.CmbRuneY1.Text;
            Properties.Settings.Default.runey2 = this.CmbRuneY2.Text;
            Properties.Settings.Default.runey3 = this.CmbRuneY3.Text;
            Properties.Settings.Default.runey4 = this.CmbRuneY4.Text;
            Properties.Settings.Default.runeg1 = this.CmbRuneG1.Text;
            Properties.Settings.Default.runeg2 = this.CmbRuneG2.Text;
            Properties.Settings.Default.runeg3 = this.CmbRuneG3.Text;
            Properties.Settings.Default.runeg4 = this.CmbRuneG4.Text;
            Properties.Settings.Default.runeb1 = this.CmbRuneB1.Text;
            Properties.Settings.Default.runeb2 = this.CmbRuneB2.Text;
            Properties.Settings.Default.runeb3 = this.CmbRuneB3.Text;
            Properties.Settings.Default.runeb4 = this.CmbRuneB4.Text;
            Properties.Settings.Default.runep1 = this.CmbRuneP1.Text;
            Properties.Settings.Default.runep2 = this.CmbRuneP2.Text;
            Properties.Settings.Default.runep3 = this.CmbRuneP3.Text;
            Properties.Settings.Default.runep4 = this.CmbRuneP4.Text;
        }
    }
}
