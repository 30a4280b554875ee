namespace jalvaDor.Forms
{
    partial class ModWeaponForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.cmbSmallClaw = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.gbFixBigSword = new System.Windows.Forms.GroupBox();
            this.cmbBigSword = new System.Windows.Forms.ComboBox();
            this.lblFixWpBigSword = new System.Windows.Forms.Label();
            this.gbFixWeaponAlign = new System.Windows.Forms.GroupBox();
            this.gbFixScythe = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbFix120P = new System.Windows.Forms.ComboBox();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.CmbShieldFix = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.gbFixDagger = new System.Windows.Forms.GroupBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.cmb100dg = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.gbFix2Hhammer = new System.Windows.Forms.GroupBox();
            this.cmbFix125H = new System.Windows.Forms.ComboBox();
            this.lblFixWp2Hhammer = new System.Windows.Forms.Label();
            this.gbFix2Hstaff = new System.Windows.Forms.GroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.cmbFix120m = new System.Windows.Forms.ComboBox();
            this.lblFixWp2Hstaff = new System.Windows.Forms.Label();
            this.gbFix2Hsword = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.lblFixWp2Hsword = new System.Windows.Forms.Label();
            this.cmbFix2Hswords = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.gbFixSpearGlow = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbSpearGlow = new System.Windows.Forms.ComboBox();
            this.gbFixJavThrow = new System.Windows.Forms.GroupBox();
            this.label26 = new System.Windows.Forms.Label();
            this.cmbJavThrow = new System.Windows.Forms.ComboBox();
            this.lblFixWpJavelin = new System.Windows.Forms.Label();
            this.gbFixBigAxe = new System.Windows.Forms.GroupBox();
            this.cmbBigAxe = new System.Windows.Forms.ComboBox();
            this.label62 = new System.Windows.Forms.Label();
            this.groupBox26.SuspendLayout();
            this.gbFixBigSword.SuspendLayout();
            this.gbFixWeaponAlign.SuspendLayout();
            this.gbFixScythe.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.gbFixDagger.SuspendLayout();
            this.gbFix2Hhammer.SuspendLayout();
            this.gbFix2Hstaff.SuspendLayout();
            this.gbFix2Hsword.SuspendLayout();
            this.gbFixSpearGlow.SuspendLayout();
            this.gbFixJavThrow.SuspendLayout();
            this.gbFixBigAxe.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.label25);
            this.groupBox26.Controls.Add(this.cmbSmallClaw);
            this.groupBox26.Controls.Add(this.label24);
            this.groupBox26.ForeColor = System.Drawing.Color.White;
            this.groupBox26.Location = new System.Drawing.Point(141, 273);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(115, 56);
            this.groupBox26.TabIndex = 11;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Smaller Claw";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(59, 35);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(37, 13);
            this.label25.TabIndex = 2510;
            this.label25.Text = "Vertex";
            // 
            // cmbSmallClaw
            // 
            this.cmbSmallClaw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSmallClaw.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSmallClaw.FormattingEnabled = true;
            this.cmbSmallClaw.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbSmallClaw.Location = new System.Drawing.Point(6, 23);
            this.cmbSmallClaw.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSmallClaw.Name = "cmbSmallClaw";
            this.cmbSmallClaw.Size = new System.Drawing.Size(46, 21);
            this.cmbSmallClaw.TabIndex = 511;
            this.cmbSmallClaw.SelectedIndexChanged += new System.EventHandler(this.cmbSmallClaw_SelectedIndexChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(56, 17);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "Flame -";
            // 
            // gbFixBigSword
            // 
            this.gbFixBigSword.Controls.Add(this.cmbBigSword);
            this.gbFixBigSword.Controls.Add(this.lblFixWpBigSword);
            this.gbFixBigSword.ForeColor = System.Drawing.Color.White;
            this.gbFixBigSword.Location = new System.Drawing.Point(141, 211);
            this.gbFixBigSword.Name = "gbFixBigSword";
            this.gbFixBigSword.Size = new System.Drawing.Size(115, 56);
            this.gbFixBigSword.TabIndex = 10;
            this.gbFixBigSword.TabStop = false;
            this.gbFixBigSword.Text = "Big Sword";
            // 
            // cmbBigSword
            // 
            this.cmbBigSword.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBigSword.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbBigSword.FormattingEnabled = true;
            this.cmbBigSword.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbBigSword.Location = new System.Drawing.Point(6, 21);
            this.cmbBigSword.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbBigSword.Name = "cmbBigSword";
            this.cmbBigSword.Size = new System.Drawing.Size(46, 21);
            this.cmbBigSword.TabIndex = 510;
            this.cmbBigSword.SelectedIndexChanged += new System.EventHandler(this.cmbBigSword_SelectedIndexChanged);
            // 
            // lblFixWpBigSword
            // 
            this.lblFixWpBigSword.AutoSize = true;
            this.lblFixWpBigSword.Location = new System.Drawing.Point(56, 26);
            this.lblFixWpBigSword.Name = "lblFixWpBigSword";
            this.lblFixWpBigSword.Size = new System.Drawing.Size(35, 13);
            this.lblFixWpBigSword.TabIndex = 0;
            this.lblFixWpBigSword.Text = "Abyss";
            // 
            // gbFixWeaponAlign
            // 
            this.gbFixWeaponAlign.Controls.Add(this.gbFixScythe);
            this.gbFixWeaponAlign.Controls.Add(this.groupBox28);
            this.gbFixWeaponAlign.Controls.Add(this.gbFixDagger);
            this.gbFixWeaponAlign.Controls.Add(this.gbFix2Hhammer);
            this.gbFixWeaponAlign.Controls.Add(this.gbFix2Hstaff);
            this.gbFixWeaponAlign.Controls.Add(this.gbFix2Hsword);
            this.gbFixWeaponAlign.ForeColor = System.Drawing.Color.White;
            this.gbFixWeaponAlign.Location = new System.Drawing.Point(8, 23);
            this.gbFixWeaponAlign.Name = "gbFixWeaponAlign";
            this.gbFixWeaponAlign.Size = new System.Drawing.Size(127, 414);
            this.gbFixWeaponAlign.TabIndex = 2512;
            this.gbFixWeaponAlign.TabStop = false;
            this.gbFixWeaponAlign.Text = "Alignment";
            // 
            // gbFixScythe
            // 
            this.gbFixScythe.AutoSize = true;
            this.gbFixScythe.Controls.Add(this.label3);
            this.gbFixScythe.Controls.Add(this.label4);
            this.gbFixScythe.Controls.Add(this.cmbFix120P);
            this.gbFixScythe.ForeColor = System.Drawing.Color.White;
            this.gbFixScythe.Location = new System.Drawing.Point(5, 86);
            this.gbFixScythe.Name = "gbFixScythe";
            this.gbFixScythe.Size = new System.Drawing.Size(115, 62);
            this.gbFixScythe.TabIndex = 2;
            this.gbFixScythe.TabStop = false;
            this.gbFixScythe.Text = "Scythe";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(65, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 13);
            this.label3.TabIndex = 25;
            this.label3.Text = "Verus";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(62, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Flame -";
            // 
            // cmbFix120P
            // 
            this.cmbFix120P.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFix120P.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFix120P.FormattingEnabled = true;
            this.cmbFix120P.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbFix120P.Location = new System.Drawing.Point(10, 20);
            this.cmbFix120P.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbFix120P.Name = "cmbFix120P";
            this.cmbFix120P.Size = new System.Drawing.Size(46, 21);
            this.cmbFix120P.TabIndex = 502;
            this.cmbFix120P.SelectedIndexChanged += new System.EventHandler(this.cmbFix120P_SelectedIndexChanged);
            // 
            // groupBox28
            // 
            this.groupBox28.AutoSize = true;
            this.groupBox28.Controls.Add(this.CmbShieldFix);
            this.groupBox28.Controls.Add(this.label53);
            this.groupBox28.ForeColor = System.Drawing.Color.White;
            this.groupBox28.Location = new System.Drawing.Point(6, 346);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(115, 62);
            this.groupBox28.TabIndex = 6;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Sheild";
            // 
            // CmbShieldFix
            // 
            this.CmbShieldFix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbShieldFix.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbShieldFix.FormattingEnabled = true;
            this.CmbShieldFix.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbShieldFix.Location = new System.Drawing.Point(6, 21);
            this.CmbShieldFix.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbShieldFix.Name = "CmbShieldFix";
            this.CmbShieldFix.Size = new System.Drawing.Size(46, 21);
            this.CmbShieldFix.TabIndex = 506;
            this.CmbShieldFix.SelectedIndexChanged += new System.EventHandler(this.CmbShieldFix_SelectedIndexChanged);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(56, 25);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(35, 13);
            this.label53.TabIndex = 0;
            this.label53.Text = "Abyss";
            // 
            // gbFixDagger
            // 
            this.gbFixDagger.AutoSize = true;
            this.gbFixDagger.Controls.Add(this.label49);
            this.gbFixDagger.Controls.Add(this.label38);
            this.gbFixDagger.Controls.Add(this.cmb100dg);
            this.gbFixDagger.Controls.Add(this.label50);
            this.gbFixDagger.ForeColor = System.Drawing.Color.White;
            this.gbFixDagger.Location = new System.Drawing.Point(6, 278);
            this.gbFixDagger.Name = "gbFixDagger";
            this.gbFixDagger.Size = new System.Drawing.Size(115, 67);
            this.gbFixDagger.TabIndex = 5;
            this.gbFixDagger.TabStop = false;
            this.gbFixDagger.Text = "Dagger";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(63, 38);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(34, 13);
            this.label49.TabIndex = 2506;
            this.label49.Text = "Verus";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(57, 11);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(45, 13);
            this.label38.TabIndex = 9;
            this.label38.Text = "Devilian";
            // 
            // cmb100dg
            // 
            this.cmb100dg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb100dg.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmb100dg.FormattingEnabled = true;
            this.cmb100dg.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmb100dg.Location = new System.Drawing.Point(6, 21);
            this.cmb100dg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb100dg.Name = "cmb100dg";
            this.cmb100dg.Size = new System.Drawing.Size(46, 21);
            this.cmb100dg.TabIndex = 505;
            this.cmb100dg.SelectedIndexChanged += new System.EventHandler(this.cmb100dg_SelectedIndexChanged);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(60, 24);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(41, 13);
            this.label50.TabIndex = 2505;
            this.label50.Text = "Flame -";
            // 
            // gbFix2Hhammer
            // 
            this.gbFix2Hhammer.AutoSize = true;
            this.gbFix2Hhammer.Controls.Add(this.cmbFix125H);
            this.gbFix2Hhammer.Controls.Add(this.lblFixWp2Hhammer);
            this.gbFix2Hhammer.ForeColor = System.Drawing.Color.White;
            this.gbFix2Hhammer.Location = new System.Drawing.Point(6, 216);
            this.gbFix2Hhammer.Name = "gbFix2Hhammer";
            this.gbFix2Hhammer.Size = new System.Drawing.Size(115, 62);
            this.gbFix2Hhammer.TabIndex = 4;
            this.gbFix2Hhammer.TabStop = false;
            this.gbFix2Hhammer.Text = "2H Hammer";
            // 
            // cmbFix125H
            // 
            this.cmbFix125H.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFix125H.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFix125H.FormattingEnabled = true;
            this.cmbFix125H.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbFix125H.Location = new System.Drawing.Point(6, 21);
            this.cmbFix125H.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbFix125H.Name = "cmbFix125H";
            this.cmbFix125H.Size = new System.Drawing.Size(46, 21);
            this.cmbFix125H.TabIndex = 504;
            this.cmbFix125H.SelectedIndexChanged += new System.EventHandler(this.cmbFix125H_SelectedIndexChanged);
            // 
            // lblFixWp2Hhammer
            // 
            this.lblFixWp2Hhammer.AutoSize = true;
            this.lblFixWp2Hhammer.Location = new System.Drawing.Point(56, 26);
            this.lblFixWp2Hhammer.Name = "lblFixWp2Hhammer";
            this.lblFixWp2Hhammer.Size = new System.Drawing.Size(35, 13);
            this.lblFixWp2Hhammer.TabIndex = 0;
            this.lblFixWp2Hhammer.Text = "Abyss";
            // 
            // gbFix2Hstaff
            // 
            this.gbFix2Hstaff.AutoSize = true;
            this.gbFix2Hstaff.Controls.Add(this.label28);
            this.gbFix2Hstaff.Controls.Add(this.cmbFix120m);
            this.gbFix2Hstaff.Controls.Add(this.lblFixWp2Hstaff);
            this.gbFix2Hstaff.ForeColor = System.Drawing.Color.White;
            this.gbFix2Hstaff.Location = new System.Drawing.Point(6, 153);
            this.gbFix2Hstaff.Name = "gbFix2Hstaff";
            this.gbFix2Hstaff.Size = new System.Drawing.Size(115, 62);
            this.gbFix2Hstaff.TabIndex = 3;
            this.gbFix2Hstaff.TabStop = false;
            this.gbFix2Hstaff.Text = "2H Staff";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(65, 31);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(34, 13);
            this.label28.TabIndex = 25;
            this.label28.Text = "Verus";
            // 
            // cmbFix120m
            // 
            this.cmbFix120m.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFix120m.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFix120m.FormattingEnabled = true;
            this.cmbFix120m.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbFix120m.Location = new System.Drawing.Point(6, 21);
            this.cmbFix120m.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbFix120m.Name = "cmbFix120m";
            this.cmbFix120m.Size = new System.Drawing.Size(46, 21);
            this.cmbFix120m.TabIndex = 503;
            this.cmbFix120m.SelectedIndexChanged += new System.EventHandler(this.cmbFix120m_SelectedIndexChanged);
            // 
            // lblFixWp2Hstaff
            // 
            this.lblFixWp2Hstaff.AutoSize = true;
            this.lblFixWp2Hstaff.Location = new System.Drawing.Point(62, 13);
            this.lblFixWp2Hstaff.Name = "lblFixWp2Hstaff";
            this.lblFixWp2Hstaff.Size = new System.Drawing.Size(41, 13);
            this.lblFixWp2Hstaff.TabIndex = 0;
            this.lblFixWp2Hstaff.Text = "Flame -";
            // 
            // gbFix2Hsword
            // 
            this.gbFix2Hsword.AutoSize = true;
            this.gbFix2Hsword.Controls.Add(this.label27);
            this.gbFix2Hsword.Controls.Add(this.lblFixWp2Hsword);
            this.gbFix2Hsword.Controls.Add(this.cmbFix2Hswords);
            this.gbFix2Hsword.ForeColor = System.Drawing.Color.White;
            this.gbFix2Hsword.Location = new System.Drawing.Point(6, 19);
            this.gbFix2Hsword.Name = "gbFix2Hsword";
            this.gbFix2Hsword.Size = new System.Drawing.Size(115, 62);
            this.gbFix2Hsword.TabIndex = 1;
            this.gbFix2Hsword.TabStop = false;
            this.gbFix2Hsword.Text = "2 Handed Sword";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(58, 33);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(45, 13);
            this.label27.TabIndex = 25;
            this.label27.Text = "Amentia";
            // 
            // lblFixWp2Hsword
            // 
            this.lblFixWp2Hsword.AutoSize = true;
            this.lblFixWp2Hsword.Location = new System.Drawing.Point(57, 16);
            this.lblFixWp2Hsword.Name = "lblFixWp2Hsword";
            this.lblFixWp2Hsword.Size = new System.Drawing.Size(37, 13);
            this.lblFixWp2Hsword.TabIndex = 27;
            this.lblFixWp2Hsword.Text = "Titan -";
            // 
            // cmbFix2Hswords
            // 
            this.cmbFix2Hswords.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFix2Hswords.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFix2Hswords.FormattingEnabled = true;
            this.cmbFix2Hswords.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbFix2Hswords.Location = new System.Drawing.Point(6, 21);
            this.cmbFix2Hswords.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbFix2Hswords.Name = "cmbFix2Hswords";
            this.cmbFix2Hswords.Size = new System.Drawing.Size(46, 21);
            this.cmbFix2Hswords.TabIndex = 501;
            this.cmbFix2Hswords.SelectedIndexChanged += new System.EventHandler(this.cmbFix2Hswords_SelectedIndexChanged);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.ForeColor = System.Drawing.Color.White;
            this.label43.Location = new System.Drawing.Point(3, 7);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(72, 13);
            this.label43.TabIndex = 2511;
            this.label43.Text = "Mod Weapon";
            // 
            // gbFixSpearGlow
            // 
            this.gbFixSpearGlow.Controls.Add(this.label6);
            this.gbFixSpearGlow.Controls.Add(this.cmbSpearGlow);
            this.gbFixSpearGlow.ForeColor = System.Drawing.Color.White;
            this.gbFixSpearGlow.Location = new System.Drawing.Point(141, 23);
            this.gbFixSpearGlow.Name = "gbFixSpearGlow";
            this.gbFixSpearGlow.Size = new System.Drawing.Size(115, 56);
            this.gbFixSpearGlow.TabIndex = 7;
            this.gbFixSpearGlow.TabStop = false;
            this.gbFixSpearGlow.Text = "Spear Glow/ Align";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(58, 25);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(45, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Extreme";
            // 
            // cmbSpearGlow
            // 
            this.cmbSpearGlow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSpearGlow.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSpearGlow.FormattingEnabled = true;
            this.cmbSpearGlow.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbSpearGlow.Location = new System.Drawing.Point(6, 21);
            this.cmbSpearGlow.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSpearGlow.Name = "cmbSpearGlow";
            this.cmbSpearGlow.Size = new System.Drawing.Size(46, 21);
            this.cmbSpearGlow.TabIndex = 507;
            this.cmbSpearGlow.SelectedIndexChanged += new System.EventHandler(this.cmbSpearGlow_SelectedIndexChanged);
            // 
            // gbFixJavThrow
            // 
            this.gbFixJavThrow.Controls.Add(this.label26);
            this.gbFixJavThrow.Controls.Add(this.cmbJavThrow);
            this.gbFixJavThrow.Controls.Add(this.lblFixWpJavelin);
            this.gbFixJavThrow.ForeColor = System.Drawing.Color.White;
            this.gbFixJavThrow.Location = new System.Drawing.Point(141, 85);
            this.gbFixJavThrow.Name = "gbFixJavThrow";
            this.gbFixJavThrow.Size = new System.Drawing.Size(115, 56);
            this.gbFixJavThrow.TabIndex = 8;
            this.gbFixJavThrow.TabStop = false;
            this.gbFixJavThrow.Text = "Javelin Throw";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(59, 36);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(34, 13);
            this.label26.TabIndex = 2508;
            this.label26.Text = "Verus";
            // 
            // cmbJavThrow
            // 
            this.cmbJavThrow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJavThrow.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbJavThrow.FormattingEnabled = true;
            this.cmbJavThrow.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbJavThrow.Location = new System.Drawing.Point(6, 21);
            this.cmbJavThrow.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbJavThrow.Name = "cmbJavThrow";
            this.cmbJavThrow.Size = new System.Drawing.Size(46, 21);
            this.cmbJavThrow.TabIndex = 508;
            this.cmbJavThrow.SelectedIndexChanged += new System.EventHandler(this.cmbJavThrow_SelectedIndexChanged);
            // 
            // lblFixWpJavelin
            // 
            this.lblFixWpJavelin.AutoSize = true;
            this.lblFixWpJavelin.Location = new System.Drawing.Point(56, 16);
            this.lblFixWpJavelin.Name = "lblFixWpJavelin";
            this.lblFixWpJavelin.Size = new System.Drawing.Size(46, 13);
            this.lblFixWpJavelin.TabIndex = 0;
            this.lblFixWpJavelin.Text = "Deadly -";
            // 
            // gbFixBigAxe
            // 
            this.gbFixBigAxe.Controls.Add(this.cmbBigAxe);
            this.gbFixBigAxe.Controls.Add(this.label62);
            this.gbFixBigAxe.ForeColor = System.Drawing.Color.White;
            this.gbFixBigAxe.Location = new System.Drawing.Point(141, 148);
            this.gbFixBigAxe.Name = "gbFixBigAxe";
            this.gbFixBigAxe.Size = new System.Drawing.Size(115, 56);
            this.gbFixBigAxe.TabIndex = 9;
            this.gbFixBigAxe.TabStop = false;
            this.gbFixBigAxe.Text = "Big Axe";
            // 
            // cmbBigAxe
            // 
            this.cmbBigAxe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBigAxe.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbBigAxe.FormattingEnabled = true;
            this.cmbBigAxe.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbBigAxe.Location = new System.Drawing.Point(6, 21);
            this.cmbBigAxe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbBigAxe.Name = "cmbBigAxe";
            this.cmbBigAxe.Size = new System.Drawing.Size(46, 21);
            this.cmbBigAxe.TabIndex = 509;
            this.cmbBigAxe.SelectedIndexChanged += new System.EventHandler(this.cmbBigAxe_SelectedIndexChanged);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(56, 24);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(40, 13);
            this.label62.TabIndex = 0;
            this.label62.Text = "Cronus";
            // 
            // ModWeaponForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(35)))), ((int)(((byte)(41)))));
            this.ClientSize = new System.Drawing.Size(264, 444);
            this.Controls.Add(this.groupBox26);
            this.Controls.Add(this.gbFixBigSword);
            this.Controls.Add(this.gbFixWeaponAlign);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.gbFixSpearGlow);
            this.Controls.Add(this.gbFixJavThrow);
            this.Controls.Add(this.gbFixBigAxe);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ModWeaponForm";
            this.Text = "HomeLoad";
            this.Load += new System.EventHandler(this.ModWeaponForm_Load);
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.gbFixBigSword.ResumeLayout(false);
            this.gbFixBigSword.PerformLayout();
            this.gbFixWeaponAlign.ResumeLayout(false);
            this.gbFixWeaponAlign.PerformLayout();
            this.gbFixScythe.ResumeLayout(false);
            this.gbFixScythe.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.gbFixDagger.ResumeLayout(false);
            this.gbFixDagger.PerformLayout();
            this.gbFix2Hhammer.ResumeLayout(false);
            this.gbFix2Hhammer.PerformLayout();
            this.gbFix2Hstaff.ResumeLayout(false);
            this.gbFix2Hstaff.PerformLayout();
            this.gbFix2Hsword.ResumeLayout(false);
            this.gbFix2Hsword.PerformLayout();
            this.gbFixSpearGlow.ResumeLayout(false);
            this.gbFixSpearGlow.PerformLayout();
            this.gbFixJavThrow.ResumeLayout(false);
            this.gbFixJavThrow.PerformLayout();
            this.gbFixBigAxe.ResumeLayout(false);
            this.gbFixBigAxe.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox cmbSmallClaw;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.GroupBox gbFixBigSword;
        private System.Windows.Forms.ComboBox cmbBigSword;
        private System.Windows.Forms.Label lblFixWpBigSword;
        private System.Windows.Forms.GroupBox gbFixWeaponAlign;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.ComboBox CmbShieldFix;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.GroupBox gbFixDagger;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.ComboBox cmb100dg;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.GroupBox gbFix2Hhammer;
        private System.Windows.Forms.ComboBox cmbFix125H;
        private System.Windows.Forms.Label lblFixWp2Hhammer;
        private System.Windows.Forms.GroupBox gbFix2Hsword;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblFixWp2Hsword;
        private System.Windows.Forms.ComboBox cmbFix2Hswords;
        private System.Windows.Forms.ComboBox cmbFix120P;
        private System.Windows.Forms.GroupBox gbFix2Hstaff;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox cmbFix120m;
        private System.Windows.Forms.Label lblFixWp2Hstaff;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.GroupBox gbFixSpearGlow;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cmbSpearGlow;
        private System.Windows.Forms.GroupBox gbFixJavThrow;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox cmbJavThrow;
        private System.Windows.Forms.Label lblFixWpJavelin;
        private System.Windows.Forms.GroupBox gbFixBigAxe;
        private System.Windows.Forms.ComboBox cmbBigAxe;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.GroupBox gbFixScythe;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
    }
}
