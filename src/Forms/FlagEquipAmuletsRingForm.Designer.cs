namespace jalvaDor.Forms
{
    partial class FlagEquipAmuletsRingForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.GbFlagRings = new System.Windows.Forms.GroupBox();
            this.lblFlagMysticRg = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.lblFlagGuidRg1 = new System.Windows.Forms.Label();
            this.lblFlagGuidRg = new System.Windows.Forms.Label();
            this.lblFlagMysticRg3 = new System.Windows.Forms.Label();
            this.lblFlagMysticRg2 = new System.Windows.Forms.Label();
            this.lblFlagMysticRg1 = new System.Windows.Forms.Label();
            this.cmbRingMys = new System.Windows.Forms.ComboBox();
            this.cmbRingMys1 = new System.Windows.Forms.ComboBox();
            this.cmbRingMys2 = new System.Windows.Forms.ComboBox();
            this.cmbRingMys3 = new System.Windows.Forms.ComboBox();
            this.cmbRingVerus = new System.Windows.Forms.ComboBox();
            this.cmbRingGuid = new System.Windows.Forms.ComboBox();
            this.cmbRingGuid1 = new System.Windows.Forms.ComboBox();
            this.pictureBox79 = new System.Windows.Forms.PictureBox();
            this.pictureBox80 = new System.Windows.Forms.PictureBox();
            this.pictureBox81 = new System.Windows.Forms.PictureBox();
            this.pictureBox82 = new System.Windows.Forms.PictureBox();
            this.pictureBox83 = new System.Windows.Forms.PictureBox();
            this.pictureBox84 = new System.Windows.Forms.PictureBox();
            this.pictureBox85 = new System.Windows.Forms.PictureBox();
            this.GbFlagAmulets = new System.Windows.Forms.GroupBox();
            this.lblFlagMysticAm = new System.Windows.Forms.Label();
            this.cmbAmMys = new System.Windows.Forms.ComboBox();
            this.pictureBox86 = new System.Windows.Forms.PictureBox();
            this.cmbAmMys1 = new System.Windows.Forms.ComboBox();
            this.pictureBox87 = new System.Windows.Forms.PictureBox();
            this.cmbAmMys2 = new System.Windows.Forms.ComboBox();
            this.pictureBox88 = new System.Windows.Forms.PictureBox();
            this.cmbAmMys3 = new System.Windows.Forms.ComboBox();
            this.pictureBox89 = new System.Windows.Forms.PictureBox();
            this.cmbAmVerus = new System.Windows.Forms.ComboBox();
            this.pictureBox90 = new System.Windows.Forms.PictureBox();
            this.cmbAmGuid = new System.Windows.Forms.ComboBox();
            this.pictureBox91 = new System.Windows.Forms.PictureBox();
            this.cmbAmGuid1 = new System.Windows.Forms.ComboBox();
            this.pictureBox92 = new System.Windows.Forms.PictureBox();
            this.label52 = new System.Windows.Forms.Label();
            this.lblFlagGuidAm1 = new System.Windows.Forms.Label();
            this.lblFlagMysticAm1 = new System.Windows.Forms.Label();
            this.lblFlagGuidAm = new System.Windows.Forms.Label();
            this.lblFlagMysticAm2 = new System.Windows.Forms.Label();
            this.lblFlagMysticAm3 = new System.Windows.Forms.Label();
            this.GbFlagRings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox85)).BeginInit();
            this.GbFlagAmulets.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox92)).BeginInit();
            this.SuspendLayout();
            // 
            // GbFlagRings
            // 
            this.GbFlagRings.Controls.Add(this.lblFlagMysticRg);
            this.GbFlagRings.Controls.Add(this.label59);
            this.GbFlagRings.Controls.Add(this.lblFlagGuidRg1);
            this.GbFlagRings.Controls.Add(this.lblFlagGuidRg);
            this.GbFlagRings.Controls.Add(this.lblFlagMysticRg3);
            this.GbFlagRings.Controls.Add(this.lblFlagMysticRg2);
            this.GbFlagRings.Controls.Add(this.lblFlagMysticRg1);
            this.GbFlagRings.Controls.Add(this.cmbRingMys);
            this.GbFlagRings.Controls.Add(this.cmbRingMys1);
            this.GbFlagRings.Controls.Add(this.cmbRingMys2);
            this.GbFlagRings.Controls.Add(this.cmbRingMys3);
            this.GbFlagRings.Controls.Add(this.cmbRingVerus);
            this.GbFlagRings.Controls.Add(this.cmbRingGuid);
            this.GbFlagRings.Controls.Add(this.cmbRingGuid1);
            this.GbFlagRings.Controls.Add(this.pictureBox79);
            this.GbFlagRings.Controls.Add(this.pictureBox80);
            this.GbFlagRings.Controls.Add(this.pictureBox81);
            this.GbFlagRings.Controls.Add(this.pictureBox82);
            this.GbFlagRings.Controls.Add(this.pictureBox83);
            this.GbFlagRings.Controls.Add(this.pictureBox84);
            this.GbFlagRings.Controls.Add(this.pictureBox85);
            this.GbFlagRings.ForeColor = System.Drawing.Color.White;
            this.GbFlagRings.Location = new System.Drawing.Point(9, 223);
            this.GbFlagRings.Name = "GbFlagRings";
            this.GbFlagRings.Size = new System.Drawing.Size(245, 213);
            this.GbFlagRings.TabIndex = 1953;
            this.GbFlagRings.TabStop = false;
            this.GbFlagRings.Text = "Rings";
            // 
            // lblFlagMysticRg
            // 
            this.lblFlagMysticRg.AutoSize = true;
            this.lblFlagMysticRg.ForeColor = System.Drawing.Color.White;
            this.lblFlagMysticRg.Location = new System.Drawing.Point(57, 19);
            this.lblFlagMysticRg.Name = "lblFlagMysticRg";
            this.lblFlagMysticRg.Size = new System.Drawing.Size(37, 13);
            this.lblFlagMysticRg.TabIndex = 1914;
            this.lblFlagMysticRg.Text = "Mystic";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.ForeColor = System.Drawing.Color.White;
            this.label59.Location = new System.Drawing.Point(184, 118);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(34, 13);
            this.label59.TabIndex = 1908;
            this.label59.Text = "Verus";
            // 
            // lblFlagGuidRg1
            // 
            this.lblFlagGuidRg1.AutoSize = true;
            this.lblFlagGuidRg1.ForeColor = System.Drawing.Color.White;
            this.lblFlagGuidRg1.Location = new System.Drawing.Point(167, 69);
            this.lblFlagGuidRg1.Name = "lblFlagGuidRg1";
            this.lblFlagGuidRg1.Size = new System.Drawing.Size(68, 13);
            this.lblFlagGuidRg1.TabIndex = 1909;
            this.lblFlagGuidRg1.Text = "Guidance +1";
            // 
            // lblFlagGuidRg
            // 
            this.lblFlagGuidRg.AutoSize = true;
            this.lblFlagGuidRg.ForeColor = System.Drawing.Color.White;
            this.lblFlagGuidRg.Location = new System.Drawing.Point(174, 19);
            this.lblFlagGuidRg.Name = "lblFlagGuidRg";
            this.lblFlagGuidRg.Size = new System.Drawing.Size(53, 13);
            this.lblFlagGuidRg.TabIndex = 1910;
            this.lblFlagGuidRg.Text = "Guidance";
            // 
            // lblFlagMysticRg3
            // 
            this.lblFlagMysticRg3.AutoSize = true;
            this.lblFlagMysticRg3.ForeColor = System.Drawing.Color.White;
            this.lblFlagMysticRg3.Location = new System.Drawing.Point(48, 167);
            this.lblFlagMysticRg3.Name = "lblFlagMysticRg3";
            this.lblFlagMysticRg3.Size = new System.Drawing.Size(52, 13);
            this.lblFlagMysticRg3.TabIndex = 1911;
            this.lblFlagMysticRg3.Text = "Mystic +3";
            // 
            // lblFlagMysticRg2
            // 
            this.lblFlagMysticRg2.AutoSize = true;
            this.lblFlagMysticRg2.ForeColor = System.Drawing.Color.White;
            this.lblFlagMysticRg2.Location = new System.Drawing.Point(48, 118);
            this.lblFlagMysticRg2.Name = "lblFlagMysticRg2";
            this.lblFlagMysticRg2.Size = new System.Drawing.Size(52, 13);
            this.lblFlagMysticRg2.TabIndex = 1912;
            this.lblFlagMysticRg2.Text = "Mystic +2";
            // 
            // lblFlagMysticRg1
            // 
            this.lblFlagMysticRg1.AutoSize = true;
            this.lblFlagMysticRg1.ForeColor = System.Drawing.Color.White;
            this.lblFlagMysticRg1.Location = new System.Drawing.Point(48, 69);
            this.lblFlagMysticRg1.Name = "lblFlagMysticRg1";
            this.lblFlagMysticRg1.Size = new System.Drawing.Size(52, 13);
            this.lblFlagMysticRg1.TabIndex = 1913;
            this.lblFlagMysticRg1.Text = "Mystic +1";
            // 
            // cmbRingMys
            // 
            this.cmbRingMys.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRingMys.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbRingMys.FormattingEnabled = true;
            this.cmbRingMys.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbRingMys.Location = new System.Drawing.Point(44, 36);
            this.cmbRingMys.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbRingMys.Name = "cmbRingMys";
            this.cmbRingMys.Size = new System.Drawing.Size(61, 21);
            this.cmbRingMys.TabIndex = 1922;
            this.cmbRingMys.SelectedIndexChanged += new System.EventHandler(this.cmbRingMys_SelectedIndexChanged);
            // 
            // cmbRingMys1
            // 
            this.cmbRingMys1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRingMys1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbRingMys1.FormattingEnabled = true;
            this.cmbRingMys1.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbRingMys1.Location = new System.Drawing.Point(44, 86);
            this.cmbRingMys1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbRingMys1.Name = "cmbRingMys1";
            this.cmbRingMys1.Size = new System.Drawing.Size(61, 21);
            this.cmbRingMys1.TabIndex = 1923;
            this.cmbRingMys1.SelectedIndexChanged += new System.EventHandler(this.cmbRingMys1_SelectedIndexChanged);
            // 
            // cmbRingMys2
            // 
            this.cmbRingMys2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRingMys2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbRingMys2.FormattingEnabled = true;
            this.cmbRingMys2.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbRingMys2.Location = new System.Drawing.Point(44, 135);
            this.cmbRingMys2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbRingMys2.Name = "cmbRingMys2";
            this.cmbRingMys2.Size = new System.Drawing.Size(61, 21);
            this.cmbRingMys2.TabIndex = 1924;
            this.cmbRingMys2.SelectedIndexChanged += new System.EventHandler(this.cmbRingMys2_SelectedIndexChanged);
            // 
            // cmbRingMys3
            // 
            this.cmbRingMys3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRingMys3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbRingMys3.FormattingEnabled = true;
            this.cmbRingMys3.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbRingMys3.Location = new System.Drawing.Point(44, 184);
            this.cmbRingMys3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbRingMys3.Name = "cmbRingMys3";
            this.cmbRingMys3.Size = new System.Drawing.Size(61, 21);
            this.cmbRingMys3.TabIndex = 1925;
            this.cmbRingMys3.SelectedIndexChanged += new System.EventHandler(this.cmbRingMys3_SelectedIndexChanged);
            // 
            // cmbRingVerus
            // 
            this.cmbRingVerus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRingVerus.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbRingVerus.FormattingEnabled = true;
            this.cmbRingVerus.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbRingVerus.Location = new System.Drawing.Point(169, 135);
            this.cmbRingVerus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbRingVerus.Name = "cmbRingVerus";
            this.cmbRingVerus.Size = new System.Drawing.Size(61, 21);
            this.cmbRingVerus.TabIndex = 1928;
            this.cmbRingVerus.SelectedIndexChanged += new System.EventHandler(this.cmbRingVerus_SelectedIndexChanged);
            // 
            // cmbRingGuid
            // 
            this.cmbRingGuid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRingGuid.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbRingGuid.FormattingEnabled = true;
            this.cmbRingGuid.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbRingGuid.Location = new System.Drawing.Point(169, 36);
            this.cmbRingGuid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbRingGuid.Name = "cmbRingGuid";
            this.cmbRingGuid.Size = new System.Drawing.Size(61, 21);
            this.cmbRingGuid.TabIndex = 1926;
            this.cmbRingGuid.SelectedIndexChanged += new System.EventHandler(this.cmbRingGuid_SelectedIndexChanged);
            // 
            // cmbRingGuid1
            // 
            this.cmbRingGuid1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRingGuid1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbRingGuid1.FormattingEnabled = true;
            this.cmbRingGuid1.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbRingGuid1.Location = new System.Drawing.Point(169, 86);
            this.cmbRingGuid1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbRingGuid1.Name = "cmbRingGuid1";
            this.cmbRingGuid1.Size = new System.Drawing.Size(61, 21);
            this.cmbRingGuid1.TabIndex = 1927;
            this.cmbRingGuid1.SelectedIndexChanged += new System.EventHandler(this.cmbRingGuid1_SelectedIndexChanged);
            // 
            // pictureBox79
            // 
            this.pictureBox79.Image = global::jalvaDor.Properties.Resources.itor121;
            this.pictureBox79.Location = new System.Drawing.Point(16, 36);
            this.pictureBox79.Name = "pictureBox79";
            this.pictureBox79.Size = new System.Drawing.Size(22, 22);
            this.pictureBox79.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox79.TabIndex = 1915;
            this.pictureBox79.TabStop = false;
            // 
            // pictureBox80
            // 
            this.pictureBox80.Image = global::jalvaDor.Properties.Resources.itor129;
            this.pictureBox80.Location = new System.Drawing.Point(141, 134);
            this.pictureBox80.Name = "pictureBox80";
            this.pictureBox80.Size = new System.Drawing.Size(22, 22);
            this.pictureBox80.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox80.TabIndex = 1916;
            this.pictureBox80.TabStop = false;
            // 
            // pictureBox81
            // 
            this.pictureBox81.Image = global::jalvaDor.Properties.Resources.itor126;
            this.pictureBox81.Location = new System.Drawing.Point(141, 85);
            this.pictureBox81.Name = "pictureBox81";
            this.pictureBox81.Size = new System.Drawing.Size(22, 22);
            this.pictureBox81.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox81.TabIndex = 1917;
            this.pictureBox81.TabStop = false;
            // 
            // pictureBox82
            // 
            this.pictureBox82.Image = global::jalvaDor.Properties.Resources.itor125;
            this.pictureBox82.Location = new System.Drawing.Point(141, 34);
            this.pictureBox82.Name = "pictureBox82";
            this.pictureBox82.Size = new System.Drawing.Size(22, 22);
            this.pictureBox82.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox82.TabIndex = 1918;
            this.pictureBox82.TabStop = false;
            // 
            // pictureBox83
            // 
            this.pictureBox83.Image = global::jalvaDor.Properties.Resources.itor124;
            this.pictureBox83.Location = new System.Drawing.Point(16, 183);
            this.pictureBox83.Name = "pictureBox83";
            this.pictureBox83.Size = new System.Drawing.Size(22, 22);
            this.pictureBox83.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox83.TabIndex = 1919;
            this.pictureBox83.TabStop = false;
            // 
            // pictureBox84
            // 
            this.pictureBox84.Image = global::jalvaDor.Properties.Resources.itor123;
            this.pictureBox84.Location = new System.Drawing.Point(16, 134);
            this.pictureBox84.Name = "pictureBox84";
            this.pictureBox84.Size = new System.Drawing.Size(22, 22);
            this.pictureBox84.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox84.TabIndex = 1920;
            this.pictureBox84.TabStop = false;
            // 
            // pictureBox85
            // 
            this.pictureBox85.Image = global::jalvaDor.Properties.Resources.itor122;
            this.pictureBox85.Location = new System.Drawing.Point(16, 85);
            this.pictureBox85.Name = "pictureBox85";
            this.pictureBox85.Size = new System.Drawing.Size(22, 22);
            this.pictureBox85.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox85.TabIndex = 1921;
            this.pictureBox85.TabStop = false;
            // 
            // GbFlagAmulets
            // 
            this.GbFlagAmulets.Controls.Add(this.lblFlagMysticAm);
            this.GbFlagAmulets.Controls.Add(this.cmbAmMys);
            this.GbFlagAmulets.Controls.Add(this.pictureBox86);
            this.GbFlagAmulets.Controls.Add(this.cmbAmMys1);
            this.GbFlagAmulets.Controls.Add(this.pictureBox87);
            this.GbFlagAmulets.Controls.Add(this.cmbAmMys2);
            this.GbFlagAmulets.Controls.Add(this.pictureBox88);
            this.GbFlagAmulets.Controls.Add(this.cmbAmMys3);
            this.GbFlagAmulets.Controls.Add(this.pictureBox89);
            this.GbFlagAmulets.Controls.Add(this.cmbAmVerus);
            this.GbFlagAmulets.Controls.Add(this.pictureBox90);
            this.GbFlagAmulets.Controls.Add(this.cmbAmGuid);
            this.GbFlagAmulets.Controls.Add(this.pictureBox91);
            this.GbFlagAmulets.Controls.Add(this.cmbAmGuid1);
            this.GbFlagAmulets.Controls.Add(this.pictureBox92);
            this.GbFlagAmulets.Controls.Add(this.label52);
            this.GbFlagAmulets.Controls.Add(this.lblFlagGuidAm1);
            this.GbFlagAmulets.Controls.Add(this.lblFlagMysticAm1);
            this.GbFlagAmulets.Controls.Add(this.lblFlagGuidAm);
            this.GbFlagAmulets.Controls.Add(this.lblFlagMysticAm2);
            this.GbFlagAmulets.Controls.Add(this.lblFlagMysticAm3);
            this.GbFlagAmulets.ForeColor = System.Drawing.Color.White;
            this.GbFlagAmulets.Location = new System.Drawing.Point(9, 6);
            this.GbFlagAmulets.Name = "GbFlagAmulets";
            this.GbFlagAmulets.Size = new System.Drawing.Size(245, 213);
            this.GbFlagAmulets.TabIndex = 1954;
            this.GbFlagAmulets.TabStop = false;
            this.GbFlagAmulets.Text = "Amulets";
            // 
            // lblFlagMysticAm
            // 
            this.lblFlagMysticAm.AutoSize = true;
            this.lblFlagMysticAm.ForeColor = System.Drawing.Color.White;
            this.lblFlagMysticAm.Location = new System.Drawing.Point(57, 16);
            this.lblFlagMysticAm.Name = "lblFlagMysticAm";
            this.lblFlagMysticAm.Size = new System.Drawing.Size(37, 13);
            this.lblFlagMysticAm.TabIndex = 1935;
            this.lblFlagMysticAm.Text = "Mystic";
            // 
            // cmbAmMys
            // 
            this.cmbAmMys.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAmMys.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbAmMys.FormattingEnabled = true;
            this.cmbAmMys.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbAmMys.Location = new System.Drawing.Point(44, 33);
            this.cmbAmMys.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbAmMys.Name = "cmbAmMys";
            this.cmbAmMys.Size = new System.Drawing.Size(61, 21);
            this.cmbAmMys.TabIndex = 1943;
            this.cmbAmMys.SelectedIndexChanged += new System.EventHandler(this.cmbAmMys_SelectedIndexChanged);
            // 
            // pictureBox86
            // 
            this.pictureBox86.Image = global::jalvaDor.Properties.Resources.itoa122;
            this.pictureBox86.Location = new System.Drawing.Point(16, 82);
            this.pictureBox86.Name = "pictureBox86";
            this.pictureBox86.Size = new System.Drawing.Size(22, 22);
            this.pictureBox86.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox86.TabIndex = 1942;
            this.pictureBox86.TabStop = false;
            // 
            // cmbAmMys1
            // 
            this.cmbAmMys1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAmMys1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbAmMys1.FormattingEnabled = true;
            this.cmbAmMys1.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbAmMys1.Location = new System.Drawing.Point(44, 83);
            this.cmbAmMys1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbAmMys1.Name = "cmbAmMys1";
            this.cmbAmMys1.Size = new System.Drawing.Size(61, 21);
            this.cmbAmMys1.TabIndex = 1944;
            this.cmbAmMys1.SelectedIndexChanged += new System.EventHandler(this.cmbAmMys1_SelectedIndexChanged);
            // 
            // pictureBox87
            // 
            this.pictureBox87.Image = global::jalvaDor.Properties.Resources.itoa123;
            this.pictureBox87.Location = new System.Drawing.Point(16, 131);
            this.pictureBox87.Name = "pictureBox87";
            this.pictureBox87.Size = new System.Drawing.Size(22, 22);
            this.pictureBox87.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox87.TabIndex = 1941;
            this.pictureBox87.TabStop = false;
            // 
            // cmbAmMys2
            // 
            this.cmbAmMys2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAmMys2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbAmMys2.FormattingEnabled = true;
            this.cmbAmMys2.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbAmMys2.Location = new System.Drawing.Point(44, 132);
            this.cmbAmMys2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbAmMys2.Name = "cmbAmMys2";
            this.cmbAmMys2.Size = new System.Drawing.Size(61, 21);
            this.cmbAmMys2.TabIndex = 1945;
            this.cmbAmMys2.SelectedIndexChanged += new System.EventHandler(this.cmbAmMys2_SelectedIndexChanged);
            // 
            // pictureBox88
            // 
            this.pictureBox88.Image = global::jalvaDor.Properties.Resources.itoa124;
            this.pictureBox88.Location = new System.Drawing.Point(16, 180);
            this.pictureBox88.Name = "pictureBox88";
            this.pictureBox88.Size = new System.Drawing.Size(22, 22);
            this.pictureBox88.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox88.TabIndex = 1940;
            this.pictureBox88.TabStop = false;
            // 
            // cmbAmMys3
            // 
            this.cmbAmMys3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAmMys3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbAmMys3.FormattingEnabled = true;
            this.cmbAmMys3.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbAmMys3.Location = new System.Drawing.Point(44, 181);
            this.cmbAmMys3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbAmMys3.Name = "cmbAmMys3";
            this.cmbAmMys3.Size = new System.Drawing.Size(61, 21);
            this.cmbAmMys3.TabIndex = 1946;
            this.cmbAmMys3.SelectedIndexChanged += new System.EventHandler(this.cmbAmMys3_SelectedIndexChanged);
            // 
            // pictureBox89
            // 
            this.pictureBox89.Image = global::jalvaDor.Properties.Resources.itoa125;
            this.pictureBox89.Location = new System.Drawing.Point(141, 31);
            this.pictureBox89.Name = "pictureBox89";
            this.pictureBox89.Size = new System.Drawing.Size(22, 22);
            this.pictureBox89.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox89.TabIndex = 1939;
            this.pictureBox89.TabStop = false;
            // 
            // cmbAmVerus
            // 
            this.cmbAmVerus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAmVerus.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbAmVerus.FormattingEnabled = true;
            this.cmbAmVerus.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbAmVerus.Location = new System.Drawing.Point(169, 132);
            this.cmbAmVerus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbAmVerus.Name = "cmbAmVerus";
            this.cmbAmVerus.Size = new System.Drawing.Size(61, 21);
            this.cmbAmVerus.TabIndex = 1949;
            this.cmbAmVerus.SelectedIndexChanged += new System.EventHandler(this.cmbAmVerus_SelectedIndexChanged);
            // 
            // pictureBox90
            // 
            this.pictureBox90.Image = global::jalvaDor.Properties.Resources.itoa126;
            this.pictureBox90.Location = new System.Drawing.Point(141, 82);
            this.pictureBox90.Name = "pictureBox90";
            this.pictureBox90.Size = new System.Drawing.Size(22, 22);
            this.pictureBox90.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox90.TabIndex = 1938;
            this.pictureBox90.TabStop = false;
            // 
            // cmbAmGuid
            // 
            this.cmbAmGuid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAmGuid.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbAmGuid.FormattingEnabled = true;
            this.cmbAmGuid.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbAmGuid.Location = new System.Drawing.Point(169, 33);
            this.cmbAmGuid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbAmGuid.Name = "cmbAmGuid";
            this.cmbAmGuid.Size = new System.Drawing.Size(61, 21);
            this.cmbAmGuid.TabIndex = 1947;
            this.cmbAmGuid.SelectedIndexChanged += new System.EventHandler(this.cmbAmGuid_SelectedIndexChanged);
            // 
            // pictureBox91
            // 
            this.pictureBox91.Image = global::jalvaDor.Properties.Resources.itoa129;
            this.pictureBox91.Location = new System.Drawing.Point(141, 131);
            this.pictureBox91.Name = "pictureBox91";
            this.pictureBox91.Size = new System.Drawing.Size(22, 22);
            this.pictureBox91.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox91.TabIndex = 1937;
            this.pictureBox91.TabStop = false;
            // 
            // cmbAmGuid1
            // 
            this.cmbAmGuid1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAmGuid1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbAmGuid1.FormattingEnabled = true;
            this.cmbAmGuid1.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbAmGuid1.Location = new System.Drawing.Point(169, 83);
            this.cmbAmGuid1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbAmGuid1.Name = "cmbAmGuid1";
            this.cmbAmGuid1.Size = new System.Drawing.Size(61, 21);
            this.cmbAmGuid1.TabIndex = 1948;
            this.cmbAmGuid1.SelectedIndexChanged += new System.EventHandler(this.cmbAmGuid1_SelectedIndexChanged);
            // 
            // pictureBox92
            // 
            this.pictureBox92.Image = global::jalvaDor.Properties.Resources.itoa121;
            this.pictureBox92.Location = new System.Drawing.Point(16, 33);
            this.pictureBox92.Name = "pictureBox92";
            this.pictureBox92.Size = new System.Drawing.Size(22, 22);
            this.pictureBox92.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox92.TabIndex = 1936;
            this.pictureBox92.TabStop = false;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.ForeColor = System.Drawing.Color.White;
            this.label52.Location = new System.Drawing.Point(182, 115);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(34, 13);
            this.label52.TabIndex = 1929;
            this.label52.Text = "Verus";
            // 
            // lblFlagGuidAm1
            // 
            this.lblFlagGuidAm1.AutoSize = true;
            this.lblFlagGuidAm1.ForeColor = System.Drawing.Color.White;
            this.lblFlagGuidAm1.Location = new System.Drawing.Point(166, 66);
            this.lblFlagGuidAm1.Name = "lblFlagGuidAm1";
            this.lblFlagGuidAm1.Size = new System.Drawing.Size(68, 13);
            this.lblFlagGuidAm1.TabIndex = 1930;
            this.lblFlagGuidAm1.Text = "Guidance +1";
            // 
            // lblFlagMysticAm1
            // 
            this.lblFlagMysticAm1.AutoSize = true;
            this.lblFlagMysticAm1.ForeColor = System.Drawing.Color.White;
            this.lblFlagMysticAm1.Location = new System.Drawing.Point(48, 66);
            this.lblFlagMysticAm1.Name = "lblFlagMysticAm1";
            this.lblFlagMysticAm1.Size = new System.Drawing.Size(52, 13);
            this.lblFlagMysticAm1.TabIndex = 1934;
            this.lblFlagMysticAm1.Text = "Mystic +1";
            // 
            // lblFlagGuidAm
            // 
            this.lblFlagGuidAm.AutoSize = true;
            this.lblFlagGuidAm.ForeColor = System.Drawing.Color.White;
            this.lblFlagGuidAm.Location = new System.Drawing.Point(174, 16);
            this.lblFlagGuidAm.Name = "lblFlagGuidAm";
            this.lblFlagGuidAm.Size = new System.Drawing.Size(53, 13);
            this.lblFlagGuidAm.TabIndex = 1931;
            this.lblFlagGuidAm.Text = "Guidance";
            // 
            // lblFlagMysticAm2
            // 
            this.lblFlagMysticAm2.AutoSize = true;
            this.lblFlagMysticAm2.ForeColor = System.Drawing.Color.White;
            this.lblFlagMysticAm2.Location = new System.Drawing.Point(48, 115);
            this.lblFlagMysticAm2.Name = "lblFlagMysticAm2";
            this.lblFlagMysticAm2.Size = new System.Drawing.Size(52, 13);
            this.lblFlagMysticAm2.TabIndex = 1933;
            this.lblFlagMysticAm2.Text = "Mystic +2";
            // 
            // lblFlagMysticAm3
            // 
            this.lblFlagMysticAm3.AutoSize = true;
            this.lblFlagMysticAm3.ForeColor = System.Drawing.Color.White;
            this.lblFlagMysticAm3.Location = new System.Drawing.Point(48, 164);
            this.lblFlagMysticAm3.Name = "lblFlagMysticAm3";
            this.lblFlagMysticAm3.Size = new System.Drawing.Size(52, 13);
            this.lblFlagMysticAm3.TabIndex = 1932;
            this.lblFlagMysticAm3.Text = "Mystic +3";
            // 
            // FlagEquipAmuletsRingForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(35)))), ((int)(((byte)(41)))));
            this.ClientSize = new System.Drawing.Size(264, 444);
            this.Controls.Add(this.GbFlagRings);
            this.Controls.Add(this.GbFlagAmulets);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FlagEquipAmuletsRingForm";
            this.Text = "HomeLoad";
            this.Load += new System.EventHandler(this.FlagEquipAmuletsRingForm_Load);
            this.GbFlagRings.ResumeLayout(false);
            this.GbFlagRings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox85)).EndInit();
            this.GbFlagAmulets.ResumeLayout(false);
            this.GbFlagAmulets.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox86)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox87)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox88)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox89)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox92)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox GbFlagRings;
        private System.Windows.Forms.Label lblFlagMysticRg;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label lblFlagGuidRg1;
        private System.Windows.Forms.Label lblFlagGuidRg;
        private System.Windows.Forms.Label lblFlagMysticRg3;
        private System.Windows.Forms.Label lblFlagMysticRg2;
        private System.Windows.Forms.Label lblFlagMysticRg1;
        private System.Windows.Forms.ComboBox cmbRingMys;
        private System.Windows.Forms.ComboBox cmbRingMys1;
        private System.Windows.Forms.ComboBox cmbRingMys2;
        private System.Windows.Forms.ComboBox cmbRingMys3;
        private System.Windows.Forms.ComboBox cmbRingVerus;
        private System.Windows.Forms.ComboBox cmbRingGuid;
        private System.Windows.Forms.ComboBox cmbRingGuid1;
        private System.Windows.Forms.PictureBox pictureBox79;
        private System.Windows.Forms.PictureBox pictureBox80;
        private System.Windows.Forms.PictureBox pictureBox81;
        private System.Windows.Forms.PictureBox pictureBox82;
        private System.Windows.Forms.PictureBox pictureBox83;
        private System.Windows.Forms.PictureBox pictureBox84;
        private System.Windows.Forms.PictureBox pictureBox85;
        private System.Windows.Forms.GroupBox GbFlagAmulets;
        private System.Windows.Forms.Label lblFlagMysticAm;
        private System.Windows.Forms.ComboBox cmbAmMys;
        private System.Windows.Forms.PictureBox pictureBox86;
        private System.Windows.Forms.ComboBox cmbAmMys1;
        private System.Windows.Forms.PictureBox pictureBox87;
        private System.Windows.Forms.ComboBox cmbAmMys2;
        private System.Windows.Forms.PictureBox pictureBox88;
        private System.Windows.Forms.ComboBox cmbAmMys3;
        private System.Windows.Forms.PictureBox pictureBox89;
        private System.Windows.Forms.ComboBox cmbAmVerus;
        private System.Windows.Forms.PictureBox pictureBox90;
        private System.Windows.Forms.ComboBox cmbAmGuid;
        private System.Windows.Forms.PictureBox pictureBox91;
        private System.Windows.Forms.ComboBox cmbAmGuid1;
        private System.Windows.Forms.PictureBox pictureBox92;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lblFlagGuidAm1;
        private System.Windows.Forms.Label lblFlagMysticAm1;
        private System.Windows.Forms.Label lblFlagGuidAm;
        private System.Windows.Forms.Label lblFlagMysticAm2;
        private System.Windows.Forms.Label lblFlagMysticAm3;
    }
}
