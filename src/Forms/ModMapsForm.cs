/*
 * Holds two map options, a snow on/off drop-down and an NPC texture checkbox, and mirrors each one
 * into Settings.Default (MapSnow and fixBarba) as soon as it changes. Load copies both stored
 * values into the controls, and the change events this raises write the same values back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using jalvaDor.Properties;

namespace jalvaDor.Forms
{
    public class ModMapsForm : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ModMapsForm()
        {
            InitializeComponent();
        }

        #region VCS
        private void ModMapsForm_Load(object sender, EventArgs e)
        {
            CmbSnow.Text = Settings.Default.MapSnow;
            // Setting Checked raises CheckedChanged only when the value differs from the current
            // state, and the box starts unchecked.
            CheckBoxBarba.Checked = Settings.Default.fixBarba;
        }
        private void CmbSnow_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // There is no switch here: any selected text, including the blank item, is stored as
            // it is.
            Settings.Default.MapSnow = CmbSnow.Text;
        }
        private void CheckBoxBarba_CheckedChanged(object sender, EventArgs e)
        {
            // The two checks are mutually exclusive and together store the current Checked value,
            // so the setting always ends up equal to the box.
            if (CheckBoxBarba.Checked)
            {
                Settings.Default.fixBarba = true;
            }
            if (!CheckBoxBarba.Checked)
            {
                Settings.Default.fixBarba = false;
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
        private System.Windows.Forms.GroupBox gbSnowParticles;
        private System.Windows.Forms.Label lblSnowParticles;
        private System.Windows.Forms.ComboBox CmbSnow;
        private CheckBox CheckBoxBarba;
        private GroupBox groupBox1;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            gbSnowParticles = new System.Windows.Forms.GroupBox();
            lblSnowParticles = new System.Windows.Forms.Label();
            CmbSnow = new System.Windows.Forms.ComboBox();
            CheckBoxBarba = new System.Windows.Forms.CheckBox();
            groupBox1 = new System.Windows.Forms.GroupBox();
            gbSnowParticles.SuspendLayout();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // gbSnowParticles
            // 
            gbSnowParticles.Controls.Add(lblSnowParticles);
            gbSnowParticles.Controls.Add(CmbSnow);
            gbSnowParticles.ForeColor = System.Drawing.Color.White;
            gbSnowParticles.Location = new System.Drawing.Point(9, 26);
            gbSnowParticles.Name = "gbSnowParticles";
            gbSnowParticles.Size = new System.Drawing.Size(247, 55);
            gbSnowParticles.TabIndex = 18;
            gbSnowParticles.TabStop = false;
            gbSnowParticles.Text = "Snow Particles";
            // 
            // lblSnowParticles
            // 
            lblSnowParticles.AutoSize = true;
            lblSnowParticles.Location = new System.Drawing.Point(81, 24);
            lblSnowParticles.Name = "lblSnowParticles";
            lblSnowParticles.Size = new System.Drawing.Size(150, 13);
            lblSnowParticles.TabIndex = 1;
            lblSnowParticles.Text = "Turns on or off snow on maps.";
            // 
            // CmbSnow
            // 
            CmbSnow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbSnow.FlatStyle = System.Windows.Forms.FlatStyle.System;
            CmbSnow.FormattingEnabled = true;
            CmbSnow.Items.AddRange(new object[] { "", "on", "off" });
            CmbSnow.Location = new System.Drawing.Point(6, 21);
            CmbSnow.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CmbSnow.Name = "CmbSnow";
            CmbSnow.Size = new System.Drawing.Size(66, 21);
            CmbSnow.TabIndex = 2303;
            CmbSnow.SelectedIndexChanged += CmbSnow_SelectedIndexChanged;
            // 
            // CheckBoxBarba
            // 
            CheckBoxBarba.AutoSize = true;
            CheckBoxBarba.Location = new System.Drawing.Point(58, 19);
            CheckBoxBarba.Name = "CheckBoxBarba";
            CheckBoxBarba.Size = new System.Drawing.Size(118, 17);
            CheckBoxBarba.TabIndex = 19;
            CheckBoxBarba.Text = "Fix Texture for NPC";
            CheckBoxBarba.UseVisualStyleBackColor = true;
            CheckBoxBarba.CheckedChanged += CheckBoxBarba_CheckedChanged;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(CheckBoxBarba);
            groupBox1.ForeColor = System.Drawing.Color.White;
            groupBox1.Location = new System.Drawing.Point(9, 106);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(247, 50);
            groupBox1.TabIndex = 20;
            groupBox1.TabStop = false;
            groupBox1.Text = "Barba";
            // 
            // ModMapsForm
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.FromArgb(40, 35, 41);
            ClientSize = new System.Drawing.Size(264, 444);
            Controls.Add(groupBox1);
            Controls.Add(gbSnowParticles);
            FormBorderStyle = FormBorderStyle.None;
            Name = "ModMapsForm";
            Text = "ModMapsForm";
            Load += ModMapsForm_Load;
            gbSnowParticles.ResumeLayout(false);
            gbSnowParticles.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);

        }
        #endregion

    }

}
