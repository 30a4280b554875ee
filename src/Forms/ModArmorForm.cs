/*
 * Shows one drop-down for the armor recolor choice, keeps Settings.Default.RecolorArmor in step
 * with it and previews the picked option in a picture box. Load copies the stored value into the
 * drop-down. When that value matches an item, the selection change fires, which writes the value
 * back and points the preview at an image file under a relative mods folder.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using jalvaDor.Properties;

namespace jalvaDor.Forms
{
    public class ModArmorForm : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Label label1;
        private GroupBox groupBox1;
        private Label label2;
        private PictureBox picRecolorArmor;
        private ComboBox CmbRecolorArmor;

        public ModArmorForm()
        {
            InitializeComponent();
        }

        #region VCS
        private void ModArmorForm_Load(object sender, EventArgs e)
        {
            // Setting Text on a DropDownList combo selects the matching item, so this also runs
            // CmbRecolorArmor_SelectedIndexChanged and shows the preview as soon as the form
            // opens.
            CmbRecolorArmor.Text = Settings.Default.RecolorArmor;
        }
        private void CmbRecolorArmor_SelectedIndexChanged(object sender, EventArgs e)
        {
            Settings.Default.RecolorArmor = CmbRecolorArmor.Text;
            string path = @"./PTtoolFiles/7z/mods/armor/recolor/";
            // Matching is exact and case-sensitive, and there is no default branch, so text
            // outside the three listed items leaves the preview as it was.
            switch (CmbRecolorArmor.Text)
            {
                case "":
                    picRecolorArmor.ImageLocation = null;
                    break;
                case "Old":
                    picRecolorArmor.ImageLocation = path + "old.png";
                    break;
                case "New":
                    picRecolorArmor.ImageLocation = path + "new.png";
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new Label();
            groupBox1 = new GroupBox();
            picRecolorArmor = new PictureBox();
            CmbRecolorArmor = new ComboBox();
            label2 = new Label();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picRecolorArmor).BeginInit();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = Color.White;
            label1.Location = new Point(12, 9);
            label1.Name = "label1";
            label1.Size = new Size(73, 13);
            label1.TabIndex = 0;
            label1.Text = "Armor Texture";
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(picRecolorArmor);
            groupBox1.Controls.Add(CmbRecolorArmor);
            groupBox1.Controls.Add(label2);
            groupBox1.ForeColor = Color.White;
            groupBox1.Location = new Point(15, 41);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(147, 289);
            groupBox1.TabIndex = 1;
            groupBox1.TabStop = false;
            groupBox1.Text = "Recolor Armors";
            // 
            // picRecolorArmor
            // 
            picRecolorArmor.Location = new Point(6, 75);
            picRecolorArmor.Name = "picRecolorArmor";
            picRecolorArmor.Size = new Size(135, 208);
            picRecolorArmor.SizeMode = PictureBoxSizeMode.Zoom;
            picRecolorArmor.TabIndex = 4;
            picRecolorArmor.TabStop = false;
            // 
            // CmbRecolorArmor
            // 
            CmbRecolorArmor.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbRecolorArmor.FlatStyle = FlatStyle.System;
            CmbRecolorArmor.FormattingEnabled = true;
            CmbRecolorArmor.Items.AddRange(new object[] { "", "New", "Old" });
            CmbRecolorArmor.Location = new Point(18, 47);
            CmbRecolorArmor.Margin = new Padding(3, 4, 3, 4);
            CmbRecolorArmor.Name = "CmbRecolorArmor";
            CmbRecolorArmor.Size = new Size(66, 21);
            CmbRecolorArmor.TabIndex = 3;
            CmbRecolorArmor.SelectedIndexChanged += CmbRecolorArmor_SelectedIndexChanged;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(7, 20);
            label2.Name = "label2";
            label2.Size = new Size(138, 13);
            label2.TabIndex = 0;
            label2.Text = "Flame, Verus, Abyss, Vertex";
            // 
            // ModArmorForm
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.FromArgb(40, 35, 41);
            ClientSize = new Size(248, 405);
            Controls.Add(groupBox1);
            Controls.Add(label1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "ModArmorForm";
            Text = "ModArmorForm";
            Load += ModArmorForm_Load;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)picRecolorArmor).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
