namespace jalvaDor.Forms
{
    partial class FlagEventsContainersForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FlagEventsContainersForm));
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.pictureBox48 = new System.Windows.Forms.PictureBox();
            this.CmbConLucky = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.pictureBox45 = new System.Windows.Forms.PictureBox();
            this.CmbConLovely = new System.Windows.Forms.ComboBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.pictureBox47 = new System.Windows.Forms.PictureBox();
            this.CmbConMech = new System.Windows.Forms.ComboBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.pictureBox50 = new System.Windows.Forms.PictureBox();
            this.CmbConSecret = new System.Windows.Forms.ComboBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.pictureBox51 = new System.Windows.Forms.PictureBox();
            this.CmbConSchool = new System.Windows.Forms.ComboBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.pictureBox49 = new System.Windows.Forms.PictureBox();
            this.CmbConPumpkin = new System.Windows.Forms.ComboBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.pictureBox46 = new System.Windows.Forms.PictureBox();
            this.CmbConChristmas = new System.Windows.Forms.ComboBox();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox48)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox45)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox47)).BeginInit();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox50)).BeginInit();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox51)).BeginInit();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox49)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox46)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.pictureBox48);
            this.groupBox10.Controls.Add(this.CmbConLucky);
            this.groupBox10.ForeColor = System.Drawing.Color.White;
            this.groupBox10.Location = new System.Drawing.Point(12, 289);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(75, 105);
            this.groupBox10.TabIndex = 22;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Lucky";
            // 
            // pictureBox48
            // 
            this.pictureBox48.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox48.Image")));
            this.pictureBox48.Location = new System.Drawing.Point(15, 19);
            this.pictureBox48.Name = "pictureBox48";
            this.pictureBox48.Size = new System.Drawing.Size(44, 44);
            this.pictureBox48.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox48.TabIndex = 1;
            this.pictureBox48.TabStop = false;
            // 
            // CmbConLucky
            // 
            this.CmbConLucky.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbConLucky.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbConLucky.FormattingEnabled = true;
            this.CmbConLucky.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbConLucky.Location = new System.Drawing.Point(9, 71);
            this.CmbConLucky.Name = "CmbConLucky";
            this.CmbConLucky.Size = new System.Drawing.Size(57, 21);
            this.CmbConLucky.TabIndex = 7;
            this.CmbConLucky.SelectedIndexChanged += new System.EventHandler(this.CmbConLucky_SelectedIndexChanged);
            this.CmbConLucky.Click += new System.EventHandler(this.CmbConLucky_SelectedIndexChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(3, 9);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(57, 13);
            this.label17.TabIndex = 23;
            this.label17.Text = "Containers";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.pictureBox45);
            this.groupBox7.Controls.Add(this.CmbConLovely);
            this.groupBox7.ForeColor = System.Drawing.Color.White;
            this.groupBox7.Location = new System.Drawing.Point(176, 37);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(75, 105);
            this.groupBox7.TabIndex = 18;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Lovely";
            // 
            // pictureBox45
            // 
            this.pictureBox45.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox45.Image")));
            this.pictureBox45.Location = new System.Drawing.Point(15, 19);
            this.pictureBox45.Name = "pictureBox45";
            this.pictureBox45.Size = new System.Drawing.Size(44, 44);
            this.pictureBox45.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox45.TabIndex = 1;
            this.pictureBox45.TabStop = false;
            // 
            // CmbConLovely
            // 
            this.CmbConLovely.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbConLovely.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbConLovely.FormattingEnabled = true;
            this.CmbConLovely.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbConLovely.Location = new System.Drawing.Point(9, 71);
            this.CmbConLovely.Name = "CmbConLovely";
            this.CmbConLovely.Size = new System.Drawing.Size(57, 21);
            this.CmbConLovely.TabIndex = 3;
            this.CmbConLovely.SelectedIndexChanged += new System.EventHandler(this.CmbConLovely_SelectedIndexChanged);
            this.CmbConLovely.Click += new System.EventHandler(this.CmbConLovely_SelectedIndexChanged);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.pictureBox47);
            this.groupBox9.Controls.Add(this.CmbConMech);
            this.groupBox9.ForeColor = System.Drawing.Color.White;
            this.groupBox9.Location = new System.Drawing.Point(12, 37);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(75, 105);
            this.groupBox9.TabIndex = 16;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Mechanic";
            // 
            // pictureBox47
            // 
            this.pictureBox47.Image = global::jalvaDor.Properties.Resources.itBI511;
            this.pictureBox47.Location = new System.Drawing.Point(15, 21);
            this.pictureBox47.Name = "pictureBox47";
            this.pictureBox47.Size = new System.Drawing.Size(44, 44);
            this.pictureBox47.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox47.TabIndex = 1;
            this.pictureBox47.TabStop = false;
            // 
            // CmbConMech
            // 
            this.CmbConMech.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbConMech.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbConMech.FormattingEnabled = true;
            this.CmbConMech.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbConMech.Location = new System.Drawing.Point(9, 73);
            this.CmbConMech.Name = "CmbConMech";
            this.CmbConMech.Size = new System.Drawing.Size(57, 21);
            this.CmbConMech.TabIndex = 1;
            this.CmbConMech.SelectedIndexChanged += new System.EventHandler(this.CmbConMech_SelectedIndexChanged);
            this.CmbConMech.Click += new System.EventHandler(this.CmbConMech_SelectedIndexChanged);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.pictureBox50);
            this.groupBox12.Controls.Add(this.CmbConSecret);
            this.groupBox12.ForeColor = System.Drawing.Color.White;
            this.groupBox12.Location = new System.Drawing.Point(95, 166);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(75, 105);
            this.groupBox12.TabIndex = 20;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Secret";
            // 
            // pictureBox50
            // 
            this.pictureBox50.Image = global::jalvaDor.Properties.Resources.itBI2571;
            this.pictureBox50.Location = new System.Drawing.Point(15, 21);
            this.pictureBox50.Name = "pictureBox50";
            this.pictureBox50.Size = new System.Drawing.Size(44, 44);
            this.pictureBox50.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox50.TabIndex = 1;
            this.pictureBox50.TabStop = false;
            // 
            // CmbConSecret
            // 
            this.CmbConSecret.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbConSecret.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbConSecret.FormattingEnabled = true;
            this.CmbConSecret.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbConSecret.Location = new System.Drawing.Point(9, 73);
            this.CmbConSecret.Name = "CmbConSecret";
            this.CmbConSecret.Size = new System.Drawing.Size(57, 21);
            this.CmbConSecret.TabIndex = 5;
            this.CmbConSecret.SelectedIndexChanged += new System.EventHandler(this.CmbConSecret_SelectedIndexChanged);
            this.CmbConSecret.Click += new System.EventHandler(this.CmbConSecret_SelectedIndexChanged);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.pictureBox51);
            this.groupBox13.Controls.Add(this.CmbConSchool);
            this.groupBox13.ForeColor = System.Drawing.Color.White;
            this.groupBox13.Location = new System.Drawing.Point(95, 37);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(75, 105);
            this.groupBox13.TabIndex = 17;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "School";
            // 
            // pictureBox51
            // 
            this.pictureBox51.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox51.Image")));
            this.pictureBox51.Location = new System.Drawing.Point(15, 21);
            this.pictureBox51.Name = "pictureBox51";
            this.pictureBox51.Size = new System.Drawing.Size(44, 44);
            this.pictureBox51.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox51.TabIndex = 1;
            this.pictureBox51.TabStop = false;
            // 
            // CmbConSchool
            // 
            this.CmbConSchool.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbConSchool.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbConSchool.FormattingEnabled = true;
            this.CmbConSchool.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbConSchool.Location = new System.Drawing.Point(9, 73);
            this.CmbConSchool.Name = "CmbConSchool";
            this.CmbConSchool.Size = new System.Drawing.Size(57, 21);
            this.CmbConSchool.TabIndex = 2;
            this.CmbConSchool.SelectedIndexChanged += new System.EventHandler(this.CmbConSchool_SelectedIndexChanged);
            this.CmbConSchool.Click += new System.EventHandler(this.CmbConSchool_SelectedIndexChanged);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.pictureBox49);
            this.groupBox11.Controls.Add(this.CmbConPumpkin);
            this.groupBox11.ForeColor = System.Drawing.Color.White;
            this.groupBox11.Location = new System.Drawing.Point(12, 166);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(75, 105);
            this.groupBox11.TabIndex = 19;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Box A-F";
            // 
            // pictureBox49
            // 
            this.pictureBox49.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox49.Image")));
            this.pictureBox49.Location = new System.Drawing.Point(15, 22);
            this.pictureBox49.Name = "pictureBox49";
            this.pictureBox49.Size = new System.Drawing.Size(44, 44);
            this.pictureBox49.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox49.TabIndex = 1;
            this.pictureBox49.TabStop = false;
            // 
            // CmbConPumpkin
            // 
            this.CmbConPumpkin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbConPumpkin.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbConPumpkin.FormattingEnabled = true;
            this.CmbConPumpkin.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbConPumpkin.Location = new System.Drawing.Point(9, 74);
            this.CmbConPumpkin.Name = "CmbConPumpkin";
            this.CmbConPumpkin.Size = new System.Drawing.Size(57, 21);
            this.CmbConPumpkin.TabIndex = 4;
            this.CmbConPumpkin.SelectedIndexChanged += new System.EventHandler(this.CmbConPumpkin_SelectedIndexChanged);
            this.CmbConPumpkin.Click += new System.EventHandler(this.CmbConPumpkin_SelectedIndexChanged);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.pictureBox46);
            this.groupBox8.Controls.Add(this.CmbConChristmas);
            this.groupBox8.ForeColor = System.Drawing.Color.White;
            this.groupBox8.Location = new System.Drawing.Point(176, 166);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(75, 105);
            this.groupBox8.TabIndex = 21;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Christmas";
            // 
            // pictureBox46
            // 
            this.pictureBox46.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox46.Image")));
            this.pictureBox46.Location = new System.Drawing.Point(15, 19);
            this.pictureBox46.Name = "pictureBox46";
            this.pictureBox46.Size = new System.Drawing.Size(44, 44);
            this.pictureBox46.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox46.TabIndex = 1;
            this.pictureBox46.TabStop = false;
            // 
            // CmbConChristmas
            // 
            this.CmbConChristmas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbConChristmas.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbConChristmas.FormattingEnabled = true;
            this.CmbConChristmas.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbConChristmas.Location = new System.Drawing.Point(9, 71);
            this.CmbConChristmas.Name = "CmbConChristmas";
            this.CmbConChristmas.Size = new System.Drawing.Size(57, 21);
            this.CmbConChristmas.TabIndex = 6;
            this.CmbConChristmas.SelectedIndexChanged += new System.EventHandler(this.CmbConChristmas_SelectedIndexChanged);
            this.CmbConChristmas.Click += new System.EventHandler(this.CmbConChristmas_SelectedIndexChanged);
            // 
            // FlagEventsContainersForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(40, 35, 41);
            this.ClientSize = new System.Drawing.Size(264, 444);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox13);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox8);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FlagEventsContainersForm";
            this.Text = "HomeLoad";
            this.Load += new System.EventHandler(this.FlagEventsContainersForm_Load);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox48)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox45)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox47)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox50)).EndInit();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox51)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox49)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox46)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.PictureBox pictureBox48;
        private System.Windows.Forms.ComboBox CmbConLucky;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.PictureBox pictureBox45;
        private System.Windows.Forms.ComboBox CmbConLovely;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.PictureBox pictureBox47;
        private System.Windows.Forms.ComboBox CmbConMech;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.PictureBox pictureBox50;
        private System.Windows.Forms.ComboBox CmbConSecret;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.PictureBox pictureBox51;
        private System.Windows.Forms.ComboBox CmbConSchool;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.PictureBox pictureBox49;
        private System.Windows.Forms.ComboBox CmbConPumpkin;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.PictureBox pictureBox46;
        private System.Windows.Forms.ComboBox CmbConChristmas;
    }
}
