/*
 * Lets the user choose four inventory mod options, each with its own drop-down, setting and
 * preview picture box. Each choice is written straight into its Settings.Default property and
 * mapped to an image file in its own subfolder under ./PTtoolFiles/7z/mods/inventory/. Load pushes
 * the four stored values into the drop-downs, and a value that matches an item raises that
 * drop-down's handler, which stores it back and loads the preview. The four handlers share no
 * state and follow one pattern: store the setting, build the folder path, then pick a file by
 * exact text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using jalvaDor.Properties;

namespace jalvaDor.Forms
{
    public class ModInventoryForm : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ModInventoryForm()
        {
            // Builds the controls and hooks up Load and the four SelectedIndexChanged handlers, so
            // none of those handlers can fire before this runs.
            InitializeComponent();
        }

        #region VCS
        private void ModInventoryForm_Load(object sender, EventArgs e)
        {
            // Each assignment that matches an item selects it and so runs that drop-down's handler
            // at once, which is how the previews appear without any user action.
            cmbMaForTime.Text = Settings.Default.InvMaForTime;
            cmbMaForPic.Text = Settings.Default.InvMaForPic;
            cmbInvTc.Text = Settings.Default.InvTc;
            cmbInvPi.Text = Settings.Default.InvPi;
        }
        private void cmbMaForTime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The setting is stored before the switch, so text with no matching case is still
            // kept.
            Settings.Default.InvMaForTime = cmbMaForTime.Text;
            string path = @"./PTtoolFiles/7z/mods/inventory/mafortime/";
            switch (cmbMaForTime.Text)
            {
                case "":
                    picMaForTime.ImageLocation = null;
                    break;
                // The relative path is resolved when the picture box loads it; for example, "on"
                // gives ./PTtoolFiles/7z/mods/inventory/mafortime/on.bmp.
                case "on":
                    picMaForTime.ImageLocation = path + "on.bmp";
                    break;
                case "off":
                    picMaForTime.ImageLocation = path + "off.bmp";
                    break;
            }
        }
        private void cmbMaForPic_SelectedIndexChanged(object sender, EventArgs e)
        {
            Settings.Default.InvMaForPic = cmbMaForPic.Text;
            string path = @"./PTtoolFiles/7z/mods/inventory/maforpic/";
            switch (cmbMaForPic.Text)
            {
                case "":
                    picMaForPic.ImageLocation = null;
                    break;
                case "on":
                    picMaForPic.ImageLocation = path + "on.bmp";
                    break;
                case "off":
                    picMaForPic.ImageLocation = path + "off.bmp";
                    break;
            }
        }
        private void cmbInvTc_SelectedIndexChanged(object sender, EventArgs e)
        {
            Settings.Default.InvTc = cmbInvTc.Text;
            string path = @"./PTtoolFiles/7z/mods/inventory/towncores/";
            switch (cmbInvTc.Text)
            {
                case "":
                    picTownCores.ImageLocation = null;
                    break;
                // Here the item text and the file name differ: "original" loads orig.bmp, while
                // "town" and "glow" use their own names, as in .../towncores/glow.bmp.
                case "original":
                    picTownCores.ImageLocation = path + "orig.bmp";
                    break;
                case "town":
                    picTownCores.ImageLocation = path + "town.bmp";
                    break;
                case "glow":
                    picTownCores.ImageLocation = path + "glow.bmp";
                    break;
            }
        }
        private void cmbInvPi_SelectedIndexChanged(object sender, EventArgs e)
        {
            Settings.Default.InvPi = cmbInvPi.Text;
            string path = @"./PTtoolFiles/7z/mods/inventory/prem/";
            switch (cmbInvPi.Text)
            {
                case "":
                    picPremItems.ImageLocation = null;
                    break;
                case "on":
                    // Unlike the other three options, the premium-item previews are PNG files.
                    picPremItems.ImageLocation = path + "on.png";
                    break;
                case "off":
                    picPremItems.ImageLocation = path + "off.png";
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
        /// The combo boxes below use DropDownList style, so the user can only pick one of their
        /// listed items.
        /// </summary>
        private System.Windows.Forms.GroupBox gbFixesPremium;
        private System.Windows.Forms.PictureBox picPremItems;
        private System.Windows.Forms.Label lblFixPremium;
        private System.Windows.Forms.ComboBox cmbInvPi;
        private System.Windows.Forms.GroupBox gbFixesTownCores;
        private System.Windows.Forms.Label lblFixTownCores;
        private System.Windows.Forms.PictureBox picTownCores;
        private System.Windows.Forms.ComboBox cmbInvTc;
        private System.Windows.Forms.GroupBox gbFixesMagicForces;
        private System.Windows.Forms.Label lblFixMFcolor;
        private System.Windows.Forms.ComboBox cmbMaForPic;
        private System.Windows.Forms.Label lblFixMFtimer;
        private System.Windows.Forms.ComboBox cmbMaForTime;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.PictureBox picMaForTime;
        /// <summary>
        /// picMaForPic uses AutoSize mode, so it resizes to each loaded image, while the other
        /// previews keep their designer size.
        /// </summary>
        private System.Windows.Forms.PictureBox picMaForPic;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            gbFixesPremium = new System.Windows.Forms.GroupBox();
            picPremItems = new System.Windows.Forms.PictureBox();
            lblFixPremium = new System.Windows.Forms.Label();
            cmbInvPi = new System.Windows.Forms.ComboBox();
            gbFixesTownCores = new System.Windows.Forms.GroupBox();
            lblFixTownCores = new System.Windows.Forms.Label();
            picTownCores = new System.Windows.Forms.PictureBox();
            cmbInvTc = new System.Windows.Forms.ComboBox();
            gbFixesMagicForces = new System.Windows.Forms.GroupBox();
            picMaForPic = new System.Windows.Forms.PictureBox();
            picMaForTime = new System.Windows.Forms.PictureBox();
            lblFixMFcolor = new System.Windows.Forms.Label();
            cmbMaForPic = new System.Windows.Forms.ComboBox();
            lblFixMFtimer = new System.Windows.Forms.Label();
            cmbMaForTime = new System.Windows.Forms.ComboBox();
            label44 = new System.Windows.Forms.Label();
            gbFixesPremium.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picPremItems).BeginInit();
            gbFixesTownCores.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picTownCores).BeginInit();
            gbFixesMagicForces.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picMaForPic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picMaForTime).BeginInit();
            SuspendLayout();
            // 
            // gbFixesPremium
            // 
            gbFixesPremium.Controls.Add(picPremItems);
            gbFixesPremium.Controls.Add(lblFixPremium);
            gbFixesPremium.Controls.Add(cmbInvPi);
            gbFixesPremium.ForeColor = System.Drawing.Color.White;
            gbFixesPremium.Location = new System.Drawing.Point(17, 307);
            gbFixesPremium.Name = "gbFixesPremium";
            gbFixesPremium.Size = new System.Drawing.Size(231, 91);
            gbFixesPremium.TabIndex = 24;
            gbFixesPremium.TabStop = false;
            gbFixesPremium.Text = "Premium Items";
            // 
            // picPremItems
            // 
            picPremItems.Location = new System.Drawing.Point(14, 18);
            picPremItems.Name = "picPremItems";
            picPremItems.Size = new System.Drawing.Size(44, 66);
            picPremItems.TabIndex = 10;
            picPremItems.TabStop = false;
            // 
            // lblFixPremium
            // 
            lblFixPremium.AutoSize = true;
            lblFixPremium.Location = new System.Drawing.Point(75, 27);
            lblFixPremium.Name = "lblFixPremium";
            lblFixPremium.Size = new System.Drawing.Size(152, 13);
            lblFixPremium.TabIndex = 9;
            lblFixPremium.Text = "Puts time on 47 premium items.";
            // 
            // cmbInvPi
            // 
            cmbInvPi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbInvPi.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbInvPi.FormattingEnabled = true;
            cmbInvPi.Items.AddRange(new object[] { "", "on", "off" });
            cmbInvPi.Location = new System.Drawing.Point(73, 51);
            cmbInvPi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbInvPi.Name = "cmbInvPi";
            cmbInvPi.Size = new System.Drawing.Size(66, 21);
            cmbInvPi.TabIndex = 2605;
            cmbInvPi.SelectedIndexChanged += cmbInvPi_SelectedIndexChanged;
            // 
            // gbFixesTownCores
            // 
            gbFixesTownCores.Controls.Add(lblFixTownCores);
            gbFixesTownCores.Controls.Add(picTownCores);
            gbFixesTownCores.Controls.Add(cmbInvTc);
            gbFixesTownCores.ForeColor = System.Drawing.Color.White;
            gbFixesTownCores.Location = new System.Drawing.Point(17, 182);
            gbFixesTownCores.Name = "gbFixesTownCores";
            gbFixesTownCores.Size = new System.Drawing.Size(231, 91);
            gbFixesTownCores.TabIndex = 23;
            gbFixesTownCores.TabStop = false;
            gbFixesTownCores.Text = "Town Cores";
            // 
            // lblFixTownCores
            // 
            lblFixTownCores.AutoSize = true;
            lblFixTownCores.Location = new System.Drawing.Point(75, 19);
            lblFixTownCores.Name = "lblFixTownCores";
            lblFixTownCores.Size = new System.Drawing.Size(114, 13);
            lblFixTownCores.TabIndex = 10;
            lblFixTownCores.Text = "Mods town core image";
            // 
            // picTownCores
            // 
            picTownCores.Location = new System.Drawing.Point(14, 17);
            picTownCores.Name = "picTownCores";
            picTownCores.Size = new System.Drawing.Size(44, 66);
            picTownCores.TabIndex = 9;
            picTownCores.TabStop = false;
            // 
            // cmbInvTc
            // 
            cmbInvTc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbInvTc.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbInvTc.FormattingEnabled = true;
            cmbInvTc.Items.AddRange(new object[] { "", "original", "town", "glow" });
            cmbInvTc.Location = new System.Drawing.Point(73, 43);
            cmbInvTc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbInvTc.Name = "cmbInvTc";
            cmbInvTc.Size = new System.Drawing.Size(66, 21);
            cmbInvTc.TabIndex = 2604;
            cmbInvTc.SelectedIndexChanged += cmbInvTc_SelectedIndexChanged;
            // 
            // gbFixesMagicForces
            // 
            gbFixesMagicForces.Controls.Add(picMaForPic);
            gbFixesMagicForces.Controls.Add(picMaForTime);
            gbFixesMagicForces.Controls.Add(lblFixMFcolor);
            gbFixesMagicForces.Controls.Add(cmbMaForPic);
            gbFixesMagicForces.Controls.Add(lblFixMFtimer);
            gbFixesMagicForces.Controls.Add(cmbMaForTime);
            gbFixesMagicForces.ForeColor = System.Drawing.Color.White;
            gbFixesMagicForces.Location = new System.Drawing.Point(17, 39);
            gbFixesMagicForces.Name = "gbFixesMagicForces";
            gbFixesMagicForces.Size = new System.Drawing.Size(231, 112);
            gbFixesMagicForces.TabIndex = 22;
            gbFixesMagicForces.TabStop = false;
            gbFixesMagicForces.Text = "Magic Forces (All Sheltom + Vita, Ira, Terra)";
            // 
            // picMaForPic
            // 
            picMaForPic.Location = new System.Drawing.Point(14, 60);
            picMaForPic.Name = "picMaForPic";
            picMaForPic.Size = new System.Drawing.Size(66, 44);
            picMaForPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            picMaForPic.TabIndex = 2605;
            picMaForPic.TabStop = false;
            // 
            // picMaForTime
            // 
            picMaForTime.Location = new System.Drawing.Point(14, 22);
            picMaForTime.Name = "picMaForTime";
            picMaForTime.Size = new System.Drawing.Size(96, 32);
            picMaForTime.TabIndex = 2604;
            picMaForTime.TabStop = false;
            // 
            // lblFixMFcolor
            // 
            lblFixMFcolor.AutoSize = true;
            lblFixMFcolor.Location = new System.Drawing.Point(135, 62);
            lblFixMFcolor.Name = "lblFixMFcolor";
            lblFixMFcolor.Size = new System.Drawing.Size(70, 13);
            lblFixMFcolor.TabIndex = 8;
            lblFixMFcolor.Text = "recolor image";
            // 
            // cmbMaForPic
            // 
            cmbMaForPic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbMaForPic.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbMaForPic.FormattingEnabled = true;
            cmbMaForPic.Items.AddRange(new object[] { "", "on", "off" });
            cmbMaForPic.Location = new System.Drawing.Point(132, 79);
            cmbMaForPic.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbMaForPic.Name = "cmbMaForPic";
            cmbMaForPic.Size = new System.Drawing.Size(66, 21);
            cmbMaForPic.TabIndex = 2603;
            cmbMaForPic.SelectedIndexChanged += cmbMaForPic_SelectedIndexChanged;
            // 
            // lblFixMFtimer
            // 
            lblFixMFtimer.AutoSize = true;
            lblFixMFtimer.Location = new System.Drawing.Point(135, 16);
            lblFixMFtimer.Name = "lblFixMFtimer";
            lblFixMFtimer.Size = new System.Drawing.Size(70, 13);
            lblFixMFtimer.TabIndex = 1;
            lblFixMFtimer.Text = "fix timer circle";
            // 
            // cmbMaForTime
            // 
            cmbMaForTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbMaForTime.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbMaForTime.FormattingEnabled = true;
            cmbMaForTime.Items.AddRange(new object[] { "", "on", "off" });
            cmbMaForTime.Location = new System.Drawing.Point(132, 33);
            cmbMaForTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbMaForTime.Name = "cmbMaForTime";
            cmbMaForTime.Size = new System.Drawing.Size(66, 21);
            cmbMaForTime.TabIndex = 2602;
            cmbMaForTime.SelectedIndexChanged += cmbMaForTime_SelectedIndexChanged;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.ForeColor = System.Drawing.Color.White;
            label44.Location = new System.Drawing.Point(4, 9);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(75, 13);
            label44.TabIndex = 20;
            label44.Text = "Mod Inventory";
            // 
            // ModInventoryForm
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.FromArgb(40, 35, 41);
            ClientSize = new System.Drawing.Size(264, 444);
            Controls.Add(gbFixesPremium);
            Controls.Add(gbFixesTownCores);
            Controls.Add(gbFixesMagicForces);
            Controls.Add(label44);
            FormBorderStyle = FormBorderStyle.None;
            Name = "ModInventoryForm";
            Text = "HomeLoad";
            Load += ModInventoryForm_Load;
            gbFixesPremium.ResumeLayout(false);
            gbFixesPremium.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)picPremItems).EndInit();
            gbFixesTownCores.ResumeLayout(false);
            gbFixesTownCores.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)picTownCores).EndInit();
            gbFixesMagicForces.ResumeLayout(false);
            gbFixesMagicForces.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)picMaForPic).EndInit();
            ((System.ComponentModel.ISupportInitialize)picMaForTime).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
