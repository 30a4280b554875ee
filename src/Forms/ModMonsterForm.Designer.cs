namespace jalvaDor.Forms
{
    partial class ModMonsterForm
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

        private void InitializeComponent()
        {
            this.gbFixMonGhost = new System.Windows.Forms.GroupBox();
            this.label54 = new System.Windows.Forms.Label();
            this.CmbGhostHoF = new System.Windows.Forms.ComboBox();
            this.label116 = new System.Windows.Forms.Label();
            this.CmbGhostToA = new System.Windows.Forms.ComboBox();
            this.label115 = new System.Windows.Forms.Label();
            this.CmbGhostAW = new System.Windows.Forms.ComboBox();
            this.label114 = new System.Windows.Forms.Label();
            this.CmbGhostSL = new System.Windows.Forms.ComboBox();
            this.label106 = new System.Windows.Forms.Label();
            this.CmbGhostSoA = new System.Windows.Forms.ComboBox();
            this.gbFixMonModel = new System.Windows.Forms.GroupBox();
            this.picMaple = new System.Windows.Forms.PictureBox();
            this.CmbMapleTreeFix = new System.Windows.Forms.ComboBox();
            this.gbFixMonsterSE = new System.Windows.Forms.GroupBox();
            this.ChkFixLogin = new System.Windows.Forms.CheckBox();
            this.BtnFixesMonNul = new System.Windows.Forms.Button();
            this.CmbSklMidra = new System.Windows.Forms.ComboBox();
            this.label96 = new System.Windows.Forms.Label();
            this.lblFixMonSEchangeAll = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.BtnFixesMonOff = new System.Windows.Forms.Button();
            this.CmbSklMokova = new System.Windows.Forms.ComboBox();
            this.BtnFixesMonOn = new System.Windows.Forms.Button();
            this.label93 = new System.Windows.Forms.Label();
            this.lblFixMonSEdarkSp = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.CmbSklKelv = new System.Windows.Forms.ComboBox();
            this.label90 = new System.Windows.Forms.Label();
            this.lblFixMonSEdMach = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.lblFixMonSEoff = new System.Windows.Forms.Label();
            this.lblFixMonFury = new System.Windows.Forms.Label();
            this.CmbSklOmega = new System.Windows.Forms.ComboBox();
            this.CmbSklBabel = new System.Windows.Forms.ComboBox();
            this.CmbSklRatoo = new System.Windows.Forms.ComboBox();
            this.label91 = new System.Windows.Forms.Label();
            this.CmbSklValen = new System.Windows.Forms.ComboBox();
            this.CmbSklGreedy = new System.Windows.Forms.ComboBox();
            this.label84 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.CmbSklXetan = new System.Windows.Forms.ComboBox();
            this.CmbSklFury = new System.Windows.Forms.ComboBox();
            this.CmbSklYagd = new System.Windows.Forms.ComboBox();
            this.CmbSklDrax = new System.Windows.Forms.ComboBox();
            this.label94 = new System.Windows.Forms.Label();
            this.CmbSklDrkSp = new System.Windows.Forms.ComboBox();
            this.CmbSklDMach = new System.Windows.Forms.ComboBox();
            this.CmbSklChaCar = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.gbFixMonGhost.SuspendLayout();
            this.gbFixMonModel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMaple)).BeginInit();
            this.gbFixMonsterSE.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbFixMonGhost
            // 
            this.gbFixMonGhost.Controls.Add(this.label54);
            this.gbFixMonGhost.Controls.Add(this.CmbGhostHoF);
            this.gbFixMonGhost.Controls.Add(this.label116);
            this.gbFixMonGhost.Controls.Add(this.CmbGhostToA);
            this.gbFixMonGhost.Controls.Add(this.label115);
            this.gbFixMonGhost.Controls.Add(this.CmbGhostAW);
            this.gbFixMonGhost.Controls.Add(this.label114);
            this.gbFixMonGhost.Controls.Add(this.CmbGhostSL);
            this.gbFixMonGhost.Controls.Add(this.label106);
            this.gbFixMonGhost.Controls.Add(this.CmbGhostSoA);
            this.gbFixMonGhost.ForeColor = System.Drawing.Color.White;
            this.gbFixMonGhost.Location = new System.Drawing.Point(89, 327);
            this.gbFixMonGhost.Name = "gbFixMonGhost";
            this.gbFixMonGhost.Size = new System.Drawing.Size(163, 113);
            this.gbFixMonGhost.TabIndex = 3;
            this.gbFixMonGhost.TabStop = false;
            this.gbFixMonGhost.Text = "Ghost Monsters";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(132, 54);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(27, 13);
            this.label54.TabIndex = 2721;
            this.label54.Text = "HoF";
            // 
            // CmbGhostHoF
            // 
            this.CmbGhostHoF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbGhostHoF.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbGhostHoF.FormattingEnabled = true;
            this.CmbGhostHoF.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbGhostHoF.Location = new System.Drawing.Point(82, 49);
            this.CmbGhostHoF.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbGhostHoF.Name = "CmbGhostHoF";
            this.CmbGhostHoF.Size = new System.Drawing.Size(46, 21);
            this.CmbGhostHoF.TabIndex = 2721;
            this.CmbGhostHoF.SelectedIndexChanged += new System.EventHandler(this.CmbGhostHoF_SelectedIndexChanged);
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(132, 25);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(27, 13);
            this.label116.TabIndex = 42;
            this.label116.Text = "ToA";
            // 
            // CmbGhostToA
            // 
            this.CmbGhostToA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbGhostToA.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbGhostToA.FormattingEnabled = true;
            this.CmbGhostToA.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbGhostToA.Location = new System.Drawing.Point(82, 20);
            this.CmbGhostToA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbGhostToA.Name = "CmbGhostToA";
            this.CmbGhostToA.Size = new System.Drawing.Size(46, 21);
            this.CmbGhostToA.TabIndex = 2720;
            this.CmbGhostToA.SelectedIndexChanged += new System.EventHandler(this.CmbGhostToA_SelectedIndexChanged);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(56, 83);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(25, 13);
            this.label115.TabIndex = 40;
            this.label115.Text = "AW";
            // 
            // CmbGhostAW
            // 
            this.CmbGhostAW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbGhostAW.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbGhostAW.FormattingEnabled = true;
            this.CmbGhostAW.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbGhostAW.Location = new System.Drawing.Point(6, 78);
            this.CmbGhostAW.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbGhostAW.Name = "CmbGhostAW";
            this.CmbGhostAW.Size = new System.Drawing.Size(46, 21);
            this.CmbGhostAW.TabIndex = 2719;
            this.CmbGhostAW.SelectedIndexChanged += new System.EventHandler(this.CmbGhostAW_SelectedIndexChanged);
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(56, 25);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(20, 13);
            this.label114.TabIndex = 38;
            this.label114.Text = "SL";
            // 
            // CmbGhostSL
            // 
            this.CmbGhostSL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbGhostSL.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbGhostSL.FormattingEnabled = true;
            this.CmbGhostSL.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbGhostSL.Location = new System.Drawing.Point(6, 20);
            this.CmbGhostSL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbGhostSL.Name = "CmbGhostSL";
            this.CmbGhostSL.Size = new System.Drawing.Size(46, 21);
            this.CmbGhostSL.TabIndex = 2717;
            this.CmbGhostSL.SelectedIndexChanged += new System.EventHandler(this.CmbGhostSL_SelectedIndexChanged);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(56, 54);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(27, 13);
            this.label106.TabIndex = 36;
            this.label106.Text = "SoA";
            // 
            // CmbGhostSoA
            // 
            this.CmbGhostSoA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbGhostSoA.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbGhostSoA.FormattingEnabled = true;
            this.CmbGhostSoA.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbGhostSoA.Location = new System.Drawing.Point(6, 49);
            this.CmbGhostSoA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbGhostSoA.Name = "CmbGhostSoA";
            this.CmbGhostSoA.Size = new System.Drawing.Size(46, 21);
            this.CmbGhostSoA.TabIndex = 2718;
            this.CmbGhostSoA.SelectedIndexChanged += new System.EventHandler(this.CmbGhostSoA_SelectedIndexChanged);
            // 
            // gbFixMonModel
            // 
            this.gbFixMonModel.Controls.Add(this.picMaple);
            this.gbFixMonModel.Controls.Add(this.CmbMapleTreeFix);
            this.gbFixMonModel.ForeColor = System.Drawing.Color.White;
            this.gbFixMonModel.Location = new System.Drawing.Point(12, 327);
            this.gbFixMonModel.Name = "gbFixMonModel";
            this.gbFixMonModel.Size = new System.Drawing.Size(71, 113);
            this.gbFixMonModel.TabIndex = 2;
            this.gbFixMonModel.TabStop = false;
            this.gbFixMonModel.Text = "Maple";
            // 
            // picMaple
            // 
            this.picMaple.Location = new System.Drawing.Point(5, 20);
            this.picMaple.Name = "picMaple";
            this.picMaple.Size = new System.Drawing.Size(62, 56);
            this.picMaple.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picMaple.TabIndex = 2717;
            this.picMaple.TabStop = false;
            // 
            // CmbMapleTreeFix
            // 
            this.CmbMapleTreeFix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbMapleTreeFix.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbMapleTreeFix.FormattingEnabled = true;
            this.CmbMapleTreeFix.Items.AddRange(new object[] {
            "",
            "fix",
            "original"});
            this.CmbMapleTreeFix.Location = new System.Drawing.Point(5, 80);
            this.CmbMapleTreeFix.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbMapleTreeFix.Name = "CmbMapleTreeFix";
            this.CmbMapleTreeFix.Size = new System.Drawing.Size(62, 21);
            this.CmbMapleTreeFix.TabIndex = 2716;
            this.CmbMapleTreeFix.SelectedIndexChanged += new System.EventHandler(this.CmbMapleTreeFix_SelectedIndexChanged);
            // 
            // gbFixMonsterSE
            // 
            this.gbFixMonsterSE.Controls.Add(this.ChkFixLogin);
            this.gbFixMonsterSE.Controls.Add(this.BtnFixesMonNul);
            this.gbFixMonsterSE.Controls.Add(this.CmbSklMidra);
            this.gbFixMonsterSE.Controls.Add(this.label96);
            this.gbFixMonsterSE.Controls.Add(this.lblFixMonSEchangeAll);
            this.gbFixMonsterSE.Controls.Add(this.label95);
            this.gbFixMonsterSE.Controls.Add(this.BtnFixesMonOff);
            this.gbFixMonsterSE.Controls.Add(this.CmbSklMokova);
            this.gbFixMonsterSE.Controls.Add(this.BtnFixesMonOn);
            this.gbFixMonsterSE.Controls.Add(this.label93);
            this.gbFixMonsterSE.Controls.Add(this.lblFixMonSEdarkSp);
            this.gbFixMonsterSE.Controls.Add(this.label105);
            this.gbFixMonsterSE.Controls.Add(this.CmbSklKelv);
            this.gbFixMonsterSE.Controls.Add(this.label90);
            this.gbFixMonsterSE.Controls.Add(this.lblFixMonSEdMach);
            this.gbFixMonsterSE.Controls.Add(this.label51);
            this.gbFixMonsterSE.Controls.Add(this.label86);
            this.gbFixMonsterSE.Controls.Add(this.label89);
            this.gbFixMonsterSE.Controls.Add(this.label87);
            this.gbFixMonsterSE.Controls.Add(this.lblFixMonSEoff);
            this.gbFixMonsterSE.Controls.Add(this.lblFixMonFury);
            this.gbFixMonsterSE.Controls.Add(this.CmbSklOmega);
            this.gbFixMonsterSE.Controls.Add(this.CmbSklBabel);
            this.gbFixMonsterSE.Controls.Add(this.CmbSklRatoo);
            this.gbFixMonsterSE.Controls.Add(this.label91);
            this.gbFixMonsterSE.Controls.Add(this.CmbSklValen);
            this.gbFixMonsterSE.Controls.Add(this.CmbSklGreedy);
            this.gbFixMonsterSE.Controls.Add(this.label84);
            this.gbFixMonsterSE.Controls.Add(this.label92);
            this.gbFixMonsterSE.Controls.Add(this.CmbSklXetan);
            this.gbFixMonsterSE.Controls.Add(this.CmbSklFury);
            this.gbFixMonsterSE.Controls.Add(this.CmbSklYagd);
            this.gbFixMonsterSE.Controls.Add(this.CmbSklDrax);
            this.gbFixMonsterSE.Controls.Add(this.label94);
            this.gbFixMonsterSE.Controls.Add(this.CmbSklDrkSp);
            this.gbFixMonsterSE.Controls.Add(this.CmbSklDMach);
            this.gbFixMonsterSE.Controls.Add(this.CmbSklChaCar);
            this.gbFixMonsterSE.ForeColor = System.Drawing.Color.White;
            this.gbFixMonsterSE.Location = new System.Drawing.Point(12, 25);
            this.gbFixMonsterSE.Name = "gbFixMonsterSE";
            this.gbFixMonsterSE.Size = new System.Drawing.Size(240, 296);
            this.gbFixMonsterSE.TabIndex = 1;
            this.gbFixMonsterSE.TabStop = false;
            this.gbFixMonsterSE.Text = "Skill Effects";
            // 
            // ChkFixLogin
            // 
            this.ChkFixLogin.AutoSize = true;
            this.ChkFixLogin.Location = new System.Drawing.Point(134, 229);
            this.ChkFixLogin.Name = "ChkFixLogin";
            this.ChkFixLogin.Size = new System.Drawing.Size(105, 17);
            this.ChkFixLogin.TabIndex = 2716;
            this.ChkFixLogin.Text = "Fix Login Screen";
            this.ChkFixLogin.UseVisualStyleBackColor = true;
            this.ChkFixLogin.CheckedChanged += new System.EventHandler(this.ChkFixLogin_CheckedChanged);
            // 
            // BtnFixesMonNul
            // 
            this.BtnFixesMonNul.ForeColor = System.Drawing.Color.Black;
            this.BtnFixesMonNul.Location = new System.Drawing.Point(106, 262);
            this.BtnFixesMonNul.Name = "BtnFixesMonNul";
            this.BtnFixesMonNul.Size = new System.Drawing.Size(44, 22);
            this.BtnFixesMonNul.TabIndex = 0;
            this.BtnFixesMonNul.TabStop = false;
            this.BtnFixesMonNul.Text = "reset";
            this.BtnFixesMonNul.UseVisualStyleBackColor = true;
            this.BtnFixesMonNul.Click += new System.EventHandler(this.BtnFixesMonNul_Click);
            // 
            // CmbSklMidra
            // 
            this.CmbSklMidra.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSklMidra.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbSklMidra.FormattingEnabled = true;
            this.CmbSklMidra.Items.AddRange(new object[] {
            "",
            "off",
            "on"});
            this.CmbSklMidra.Location = new System.Drawing.Point(135, 18);
            this.CmbSklMidra.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbSklMidra.Name = "CmbSklMidra";
            this.CmbSklMidra.Size = new System.Drawing.Size(46, 21);
            this.CmbSklMidra.TabIndex = 2702;
            this.CmbSklMidra.SelectedIndexChanged += new System.EventHandler(this.CmbSklMidra_SelectedIndexChanged);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(185, 197);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(49, 13);
            this.label96.TabIndex = 13;
            this.label96.Text = "Yagditha";
            // 
            // lblFixMonSEchangeAll
            // 
            this.lblFixMonSEchangeAll.AutoSize = true;
            this.lblFixMonSEchangeAll.Location = new System.Drawing.Point(14, 246);
            this.lblFixMonSEchangeAll.Name = "lblFixMonSEchangeAll";
            this.lblFixMonSEchangeAll.Size = new System.Drawing.Size(57, 13);
            this.lblFixMonSEchangeAll.TabIndex = 129;
            this.lblFixMonSEchangeAll.Text = "Change all";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(185, 110);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(36, 13);
            this.label95.TabIndex = 12;
            this.label95.Text = "Ratoo";
            // 
            // BtnFixesMonOff
            // 
            this.BtnFixesMonOff.ForeColor = System.Drawing.Color.Black;
            this.BtnFixesMonOff.Location = new System.Drawing.Point(57, 262);
            this.BtnFixesMonOff.Name = "BtnFixesMonOff";
            this.BtnFixesMonOff.Size = new System.Drawing.Size(44, 22);
            this.BtnFixesMonOff.TabIndex = 0;
            this.BtnFixesMonOff.TabStop = false;
            this.BtnFixesMonOff.Text = "off";
            this.BtnFixesMonOff.UseVisualStyleBackColor = true;
            this.BtnFixesMonOff.Click += new System.EventHandler(this.BtnFixesMonOff_Click);
            // 
            // CmbSklMokova
            // 
            this.CmbSklMokova.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSklMokova.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbSklMokova.FormattingEnabled = true;
            this.CmbSklMokova.Items.AddRange(new object[] {
            "",
            "off",
            "on"});
            this.CmbSklMokova.Location = new System.Drawing.Point(135, 47);
            this.CmbSklMokova.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbSklMokova.Name = "CmbSklMokova";
            this.CmbSklMokova.Size = new System.Drawing.Size(46, 21);
            this.CmbSklMokova.TabIndex = 2704;
            this.CmbSklMokova.SelectedIndexChanged += new System.EventHandler(this.CmbSklMokova_SelectedIndexChanged);
            // 
            // BtnFixesMonOn
            // 
            this.BtnFixesMonOn.ForeColor = System.Drawing.Color.Black;
            this.BtnFixesMonOn.Location = new System.Drawing.Point(8, 262);
            this.BtnFixesMonOn.Name = "BtnFixesMonOn";
            this.BtnFixesMonOn.Size = new System.Drawing.Size(44, 22);
            this.BtnFixesMonOn.TabIndex = 0;
            this.BtnFixesMonOn.TabStop = false;
            this.BtnFixesMonOn.Text = "on";
            this.BtnFixesMonOn.UseVisualStyleBackColor = true;
            this.BtnFixesMonOn.Click += new System.EventHandler(this.BtnFixesMonOn_Click);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(185, 23);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(51, 13);
            this.label93.TabIndex = 10;
            this.label93.Text = "Midranda";
            // 
            // lblFixMonSEdarkSp
            // 
            this.lblFixMonSEdarkSp.AutoSize = true;
            this.lblFixMonSEdarkSp.Location = new System.Drawing.Point(61, 108);
            this.lblFixMonSEdarkSp.Name = "lblFixMonSEdarkSp";
            this.lblFixMonSEdarkSp.Size = new System.Drawing.Size(70, 13);
            this.lblFixMonSEdarkSp.TabIndex = 0;
            this.lblFixMonSEdarkSp.Text = "Dark Specter";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(185, 52);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(46, 13);
            this.label105.TabIndex = 36;
            this.label105.Text = "Mokova";
            // 
            // CmbSklKelv
            // 
            this.CmbSklKelv.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSklKelv.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbSklKelv.FormattingEnabled = true;
            this.CmbSklKelv.Items.AddRange(new object[] {
            "",
            "off",
            "on"});
            this.CmbSklKelv.Location = new System.Drawing.Point(11, 218);
            this.CmbSklKelv.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbSklKelv.Name = "CmbSklKelv";
            this.CmbSklKelv.Size = new System.Drawing.Size(46, 21);
            this.CmbSklKelv.TabIndex = 2715;
            this.CmbSklKelv.SelectedIndexChanged += new System.EventHandler(this.CmbSklKelv_SelectedIndexChanged);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(185, 168);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(35, 13);
            this.label90.TabIndex = 7;
            this.label90.Text = "Xetan";
            // 
            // lblFixMonSEdMach
            // 
            this.lblFixMonSEdMach.AutoSize = true;
            this.lblFixMonSEdMach.Location = new System.Drawing.Point(61, 79);
            this.lblFixMonSEdMach.Name = "lblFixMonSEdMach";
            this.lblFixMonSEdMach.Size = new System.Drawing.Size(59, 13);
            this.lblFixMonSEdMach.TabIndex = 2;
            this.lblFixMonSEdMach.Text = "D-Machine";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(158, 276);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(64, 13);
            this.label51.TabIndex = 35;
            this.label51.Text = "on = original";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(61, 50);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(62, 13);
            this.label86.TabIndex = 3;
            this.label86.Text = "Chaos Cara";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(185, 139);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(43, 13);
            this.label89.TabIndex = 6;
            this.label89.Text = "Valento";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(61, 222);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(45, 13);
            this.label87.TabIndex = 4;
            this.label87.Text = "Kelvezu";
            // 
            // lblFixMonSEoff
            // 
            this.lblFixMonSEoff.AutoSize = true;
            this.lblFixMonSEoff.Location = new System.Drawing.Point(158, 261);
            this.lblFixMonSEoff.Name = "lblFixMonSEoff";
            this.lblFixMonSEoff.Size = new System.Drawing.Size(75, 13);
            this.lblFixMonSEoff.TabIndex = 34;
            this.lblFixMonSEoff.Text = "off = better fps";
            // 
            // lblFixMonFury
            // 
            this.lblFixMonFury.AutoSize = true;
            this.lblFixMonFury.Location = new System.Drawing.Point(61, 166);
            this.lblFixMonFury.Name = "lblFixMonFury";
            this.lblFixMonFury.Size = new System.Drawing.Size(27, 13);
            this.lblFixMonFury.TabIndex = 5;
            this.lblFixMonFury.Text = "Fury";
            // 
            // CmbSklOmega
            // 
            this.CmbSklOmega.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSklOmega.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbSklOmega.FormattingEnabled = true;
            this.CmbSklOmega.Items.AddRange(new object[] {
            "",
            "off",
            "on"});
            this.CmbSklOmega.Location = new System.Drawing.Point(135, 76);
            this.CmbSklOmega.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbSklOmega.Name = "CmbSklOmega";
            this.CmbSklOmega.Size = new System.Drawing.Size(46, 21);
            this.CmbSklOmega.TabIndex = 2706;
            this.CmbSklOmega.SelectedIndexChanged += new System.EventHandler(this.CmbSklOmega_SelectedIndexChanged);
            // 
            // CmbSklBabel
            // 
            this.CmbSklBabel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSklBabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbSklBabel.FormattingEnabled = true;
            this.CmbSklBabel.Items.AddRange(new object[] {
            "",
            "off",
            "on"});
            this.CmbSklBabel.Location = new System.Drawing.Point(11, 15);
            this.CmbSklBabel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbSklBabel.Name = "CmbSklBabel";
            this.CmbSklBabel.Size = new System.Drawing.Size(46, 21);
            this.CmbSklBabel.TabIndex = 2701;
            this.CmbSklBabel.SelectedIndexChanged += new System.EventHandler(this.CmbSklBabel_SelectedIndexChanged);
            // 
            // CmbSklRatoo
            // 
            this.CmbSklRatoo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSklRatoo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbSklRatoo.FormattingEnabled = true;
            this.CmbSklRatoo.Items.AddRange(new object[] {
            "",
            "off",
            "on"});
            this.CmbSklRatoo.Location = new System.Drawing.Point(135, 105);
            this.CmbSklRatoo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbSklRatoo.Name = "CmbSklRatoo";
            this.CmbSklRatoo.Size = new System.Drawing.Size(46, 21);
            this.CmbSklRatoo.TabIndex = 2708;
            this.CmbSklRatoo.SelectedIndexChanged += new System.EventHandler(this.CmbSklRatoo_SelectedIndexChanged);
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(61, 21);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(34, 13);
            this.label91.TabIndex = 8;
            this.label91.Text = "Babel";
            // 
            // CmbSklValen
            // 
            this.CmbSklValen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSklValen.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbSklValen.FormattingEnabled = true;
            this.CmbSklValen.Items.AddRange(new object[] {
            "",
            "off",
            "on"});
            this.CmbSklValen.Location = new System.Drawing.Point(135, 134);
            this.CmbSklValen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbSklValen.Name = "CmbSklValen";
            this.CmbSklValen.Size = new System.Drawing.Size(46, 21);
            this.CmbSklValen.TabIndex = 2710;
            this.CmbSklValen.SelectedIndexChanged += new System.EventHandler(this.CmbSklValen_SelectedIndexChanged);
            // 
            // CmbSklGreedy
            // 
            this.CmbSklGreedy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSklGreedy.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbSklGreedy.FormattingEnabled = true;
            this.CmbSklGreedy.Items.AddRange(new object[] {
            "",
            "off",
            "on"});
            this.CmbSklGreedy.Location = new System.Drawing.Point(11, 189);
            this.CmbSklGreedy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbSklGreedy.Name = "CmbSklGreedy";
            this.CmbSklGreedy.Size = new System.Drawing.Size(46, 21);
            this.CmbSklGreedy.TabIndex = 2713;
            this.CmbSklGreedy.SelectedIndexChanged += new System.EventHandler(this.CmbSklGreedy_SelectedIndexChanged);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(185, 81);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(41, 13);
            this.label84.TabIndex = 1;
            this.label84.Text = "Omega";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(61, 137);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(40, 13);
            this.label92.TabIndex = 9;
            this.label92.Text = "Draxos";
            // 
            // CmbSklXetan
            // 
            this.CmbSklXetan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSklXetan.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbSklXetan.FormattingEnabled = true;
            this.CmbSklXetan.Items.AddRange(new object[] {
            "",
            "off",
            "on"});
            this.CmbSklXetan.Location = new System.Drawing.Point(135, 163);
            this.CmbSklXetan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbSklXetan.Name = "CmbSklXetan";
            this.CmbSklXetan.Size = new System.Drawing.Size(46, 21);
            this.CmbSklXetan.TabIndex = 2712;
            this.CmbSklXetan.SelectedIndexChanged += new System.EventHandler(this.CmbSklXetan_SelectedIndexChanged);
            // 
            // CmbSklFury
            // 
            this.CmbSklFury.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSklFury.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbSklFury.FormattingEnabled = true;
            this.CmbSklFury.Items.AddRange(new object[] {
            "",
            "off",
            "on"});
            this.CmbSklFury.Location = new System.Drawing.Point(11, 160);
            this.CmbSklFury.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbSklFury.Name = "CmbSklFury";
            this.CmbSklFury.Size = new System.Drawing.Size(46, 21);
            this.CmbSklFury.TabIndex = 2711;
            this.CmbSklFury.SelectedIndexChanged += new System.EventHandler(this.CmbSklFury_SelectedIndexChanged);
            // 
            // CmbSklYagd
            // 
            this.CmbSklYagd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSklYagd.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbSklYagd.FormattingEnabled = true;
            this.CmbSklYagd.Items.AddRange(new object[] {
            "",
            "off",
            "on"});
            this.CmbSklYagd.Location = new System.Drawing.Point(135, 192);
            this.CmbSklYagd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbSklYagd.Name = "CmbSklYagd";
            this.CmbSklYagd.Size = new System.Drawing.Size(46, 21);
            this.CmbSklYagd.TabIndex = 2714;
            this.CmbSklYagd.SelectedIndexChanged += new System.EventHandler(this.CmbSklYagd_SelectedIndexChanged);
            // 
            // CmbSklDrax
            // 
            this.CmbSklDrax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSklDrax.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbSklDrax.FormattingEnabled = true;
            this.CmbSklDrax.Items.AddRange(new object[] {
            "",
            "off",
            "on"});
            this.CmbSklDrax.Location = new System.Drawing.Point(11, 131);
            this.CmbSklDrax.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbSklDrax.Name = "CmbSklDrax";
            this.CmbSklDrax.Size = new System.Drawing.Size(46, 21);
            this.CmbSklDrax.TabIndex = 2709;
            this.CmbSklDrax.SelectedIndexChanged += new System.EventHandler(this.CmbSklDrax_SelectedIndexChanged);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(61, 195);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(41, 13);
            this.label94.TabIndex = 11;
            this.label94.Text = "Greedy";
            // 
            // CmbSklDrkSp
            // 
            this.CmbSklDrkSp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSklDrkSp.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbSklDrkSp.FormattingEnabled = true;
            this.CmbSklDrkSp.Items.AddRange(new object[] {
            "",
            "off",
            "on"});
            this.CmbSklDrkSp.Location = new System.Drawing.Point(11, 102);
            this.CmbSklDrkSp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbSklDrkSp.Name = "CmbSklDrkSp";
            this.CmbSklDrkSp.Size = new System.Drawing.Size(46, 21);
            this.CmbSklDrkSp.TabIndex = 2707;
            this.CmbSklDrkSp.SelectedIndexChanged += new System.EventHandler(this.CmbSklDrkSp_SelectedIndexChanged);
            // 
            // CmbSklDMach
            // 
            this.CmbSklDMach.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSklDMach.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbSklDMach.FormattingEnabled = true;
            this.CmbSklDMach.Items.AddRange(new object[] {
            "",
            "off",
            "on"});
            this.CmbSklDMach.Location = new System.Drawing.Point(11, 73);
            this.CmbSklDMach.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbSklDMach.Name = "CmbSklDMach";
            this.CmbSklDMach.Size = new System.Drawing.Size(46, 21);
            this.CmbSklDMach.TabIndex = 2705;
            this.CmbSklDMach.SelectedIndexChanged += new System.EventHandler(this.CmbSklDMach_SelectedIndexChanged);
            // 
            // CmbSklChaCar
            // 
            this.CmbSklChaCar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSklChaCar.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbSklChaCar.FormattingEnabled = true;
            this.CmbSklChaCar.Items.AddRange(new object[] {
            "",
            "off",
            "on"});
            this.CmbSklChaCar.Location = new System.Drawing.Point(11, 44);
            this.CmbSklChaCar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbSklChaCar.Name = "CmbSklChaCar";
            this.CmbSklChaCar.Size = new System.Drawing.Size(46, 21);
            this.CmbSklChaCar.TabIndex = 2703;
            this.CmbSklChaCar.SelectedIndexChanged += new System.EventHandler(this.CmbSklChaCar_SelectedIndexChanged);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.ForeColor = System.Drawing.Color.White;
            this.label45.Location = new System.Drawing.Point(4, 4);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(69, 13);
            this.label45.TabIndex = 26;
            this.label45.Text = "Mod Monster";
            // 
            // ModMonsterForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(35)))), ((int)(((byte)(41)))));
            this.ClientSize = new System.Drawing.Size(264, 444);
            this.Controls.Add(this.gbFixMonGhost);
            this.Controls.Add(this.gbFixMonModel);
            this.Controls.Add(this.gbFixMonsterSE);
            this.Controls.Add(this.label45);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ModMonsterForm";
            this.Text = "HomeLoad";
            this.Load += new System.EventHandler(this.ModMonsterForm_Load);
            this.gbFixMonGhost.ResumeLayout(false);
            this.gbFixMonGhost.PerformLayout();
            this.gbFixMonModel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picMaple)).EndInit();
            this.gbFixMonsterSE.ResumeLayout(false);
            this.gbFixMonsterSE.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox gbFixMonGhost;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox CmbGhostHoF;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.ComboBox CmbGhostToA;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.ComboBox CmbGhostAW;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.ComboBox CmbGhostSL;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.ComboBox CmbGhostSoA;
        private System.Windows.Forms.GroupBox gbFixMonModel;
        private System.Windows.Forms.ComboBox CmbMapleTreeFix;
        private System.Windows.Forms.GroupBox gbFixMonsterSE;
        private System.Windows.Forms.Button BtnFixesMonNul;
        private System.Windows.Forms.ComboBox CmbSklMidra;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label lblFixMonSEchangeAll;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Button BtnFixesMonOff;
        private System.Windows.Forms.ComboBox CmbSklMokova;
        private System.Windows.Forms.Button BtnFixesMonOn;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label lblFixMonSEdarkSp;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.ComboBox CmbSklKelv;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label lblFixMonSEdMach;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label lblFixMonSEoff;
        private System.Windows.Forms.Label lblFixMonFury;
        private System.Windows.Forms.ComboBox CmbSklOmega;
        private System.Windows.Forms.ComboBox CmbSklBabel;
        private System.Windows.Forms.ComboBox CmbSklRatoo;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.ComboBox CmbSklValen;
        private System.Windows.Forms.ComboBox CmbSklGreedy;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.ComboBox CmbSklXetan;
        private System.Windows.Forms.ComboBox CmbSklFury;
        private System.Windows.Forms.ComboBox CmbSklYagd;
        private System.Windows.Forms.ComboBox CmbSklDrax;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.ComboBox CmbSklDrkSp;
        private System.Windows.Forms.ComboBox CmbSklDMach;
        private System.Windows.Forms.ComboBox CmbSklChaCar;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.PictureBox picMaple;
        private System.Windows.Forms.CheckBox ChkFixLogin;
    }
}
