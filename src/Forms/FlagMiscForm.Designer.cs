namespace jalvaDor.Forms {
    partial class FlagMiscForm {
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
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.pictureBox104 = new System.Windows.Forms.PictureBox();
            this.cmbIdetas = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.CmbFlagScrolls = new System.Windows.Forms.ComboBox();
            this.pictureBox44 = new System.Windows.Forms.PictureBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.CmbFlagGold = new System.Windows.Forms.ComboBox();
            this.pictureBox40 = new System.Windows.Forms.PictureBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.CmbFlagCrystalTul = new System.Windows.Forms.ComboBox();
            this.CmbFlagCrystalKel = new System.Windows.Forms.ComboBox();
            this.CmbFlagCrystalVal = new System.Windows.Forms.ComboBox();
            this.CmbFlagCrystalCom = new System.Windows.Forms.ComboBox();
            this.pictureBox37 = new System.Windows.Forms.PictureBox();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.CmbFlagTera = new System.Windows.Forms.ComboBox();
            this.CmbFlagGuard = new System.Windows.Forms.ComboBox();
            this.pictureBox43 = new System.Windows.Forms.PictureBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.CmbFlagUstick = new System.Windows.Forms.ComboBox();
            this.CmbFlagUsum = new System.Windows.Forms.ComboBox();
            this.CmbFlagStick = new System.Windows.Forms.ComboBox();
            this.pictureBox36 = new System.Windows.Forms.PictureBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.CmbFlagSp = new System.Windows.Forms.ComboBox();
            this.CmbFlagMp = new System.Windows.Forms.ComboBox();
            this.CmbFlagHp = new System.Windows.Forms.ComboBox();
            this.pictureBox39 = new System.Windows.Forms.PictureBox();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox104)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox44)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox40)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox37)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox43)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox36)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox39)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.pictureBox104);
            this.groupBox15.Controls.Add(this.cmbIdetas);
            this.groupBox15.ForeColor = System.Drawing.Color.White;
            this.groupBox15.Location = new System.Drawing.Point(6, 382);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(126, 51);
            this.groupBox15.TabIndex = 19;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Piece Of Idetas";
            // 
            // pictureBox104
            // 
            this.pictureBox104.Image = global::jalvaDor.Properties.Resources.itse115;
            this.pictureBox104.Location = new System.Drawing.Point(13, 20);
            this.pictureBox104.Name = "pictureBox104";
            this.pictureBox104.Size = new System.Drawing.Size(22, 22);
            this.pictureBox104.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox104.TabIndex = 1640;
            this.pictureBox104.TabStop = false;
            // 
            // cmbIdetas
            // 
            this.cmbIdetas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIdetas.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbIdetas.FormattingEnabled = true;
            this.cmbIdetas.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbIdetas.Location = new System.Drawing.Point(55, 20);
            this.cmbIdetas.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbIdetas.Name = "cmbIdetas";
            this.cmbIdetas.Size = new System.Drawing.Size(61, 21);
            this.cmbIdetas.TabIndex = 3009;
            this.cmbIdetas.SelectedIndexChanged += new System.EventHandler(this.cmbIdetas_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.CmbFlagScrolls);
            this.groupBox1.Controls.Add(this.pictureBox44);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(139, 247);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(118, 88);
            this.groupBox1.TabIndex = 21;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Boss Scrolls";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Location = new System.Drawing.Point(68, 19);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(18, 13);
            this.label23.TabIndex = 16;
            this.label23.Text = "All";
            // 
            // CmbFlagScrolls
            // 
            this.CmbFlagScrolls.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagScrolls.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagScrolls.FormattingEnabled = true;
            this.CmbFlagScrolls.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagScrolls.Location = new System.Drawing.Point(50, 36);
            this.CmbFlagScrolls.Name = "CmbFlagScrolls";
            this.CmbFlagScrolls.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagScrolls.TabIndex = 3014;
            this.CmbFlagScrolls.SelectedIndexChanged += new System.EventHandler(this.CmbFlagScrolls_SelectedIndexChanged);
            // 
            // pictureBox44
            // 
            this.pictureBox44.Image = global::jalvaDor.Properties.Resources.itsp261;
            this.pictureBox44.Location = new System.Drawing.Point(8, 23);
            this.pictureBox44.Name = "pictureBox44";
            this.pictureBox44.Size = new System.Drawing.Size(33, 41);
            this.pictureBox44.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox44.TabIndex = 6;
            this.pictureBox44.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.CmbFlagGold);
            this.groupBox2.Controls.Add(this.pictureBox40);
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(139, 352);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(122, 81);
            this.groupBox2.TabIndex = 22;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Gold";
            // 
            // CmbFlagGold
            // 
            this.CmbFlagGold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagGold.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagGold.FormattingEnabled = true;
            this.CmbFlagGold.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagGold.Location = new System.Drawing.Point(50, 35);
            this.CmbFlagGold.Name = "CmbFlagGold";
            this.CmbFlagGold.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagGold.TabIndex = 3015;
            this.CmbFlagGold.SelectedIndexChanged += new System.EventHandler(this.CmbFlagGold_SelectedIndexChanged);
            // 
            // pictureBox40
            // 
            this.pictureBox40.Image = global::jalvaDor.Properties.Resources.coin;
            this.pictureBox40.Location = new System.Drawing.Point(8, 19);
            this.pictureBox40.Name = "pictureBox40";
            this.pictureBox40.Size = new System.Drawing.Size(33, 56);
            this.pictureBox40.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox40.TabIndex = 4;
            this.pictureBox40.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.CmbFlagCrystalTul);
            this.groupBox3.Controls.Add(this.CmbFlagCrystalKel);
            this.groupBox3.Controls.Add(this.CmbFlagCrystalVal);
            this.groupBox3.Controls.Add(this.CmbFlagCrystalCom);
            this.groupBox3.Controls.Add(this.pictureBox37);
            this.groupBox3.ForeColor = System.Drawing.Color.White;
            this.groupBox3.Location = new System.Drawing.Point(139, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(118, 214);
            this.groupBox3.TabIndex = 20;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Crystals";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(65, 166);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(30, 13);
            this.label20.TabIndex = 15;
            this.label20.Text = "Tulla";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(58, 117);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(43, 13);
            this.label13.TabIndex = 14;
            this.label13.Text = "Valento";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(56, 66);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(45, 13);
            this.label12.TabIndex = 13;
            this.label12.Text = "Kelvezu";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(49, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(62, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "All Common";
            // 
            // CmbFlagCrystalTul
            // 
            this.CmbFlagCrystalTul.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagCrystalTul.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagCrystalTul.FormattingEnabled = true;
            this.CmbFlagCrystalTul.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagCrystalTul.Location = new System.Drawing.Point(52, 183);
            this.CmbFlagCrystalTul.Name = "CmbFlagCrystalTul";
            this.CmbFlagCrystalTul.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagCrystalTul.TabIndex = 3013;
            this.CmbFlagCrystalTul.SelectedIndexChanged += new System.EventHandler(this.CmbFlagCrystalTul_SelectedIndexChanged);
            // 
            // CmbFlagCrystalKel
            // 
            this.CmbFlagCrystalKel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagCrystalKel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagCrystalKel.FormattingEnabled = true;
            this.CmbFlagCrystalKel.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagCrystalKel.Location = new System.Drawing.Point(52, 83);
            this.CmbFlagCrystalKel.Name = "CmbFlagCrystalKel";
            this.CmbFlagCrystalKel.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagCrystalKel.TabIndex = 3011;
            this.CmbFlagCrystalKel.SelectedIndexChanged += new System.EventHandler(this.CmbFlagCrystalKel_SelectedIndexChanged);
            // 
            // CmbFlagCrystalVal
            // 
            this.CmbFlagCrystalVal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagCrystalVal.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagCrystalVal.FormattingEnabled = true;
            this.CmbFlagCrystalVal.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagCrystalVal.Location = new System.Drawing.Point(52, 134);
            this.CmbFlagCrystalVal.Name = "CmbFlagCrystalVal";
            this.CmbFlagCrystalVal.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagCrystalVal.TabIndex = 3012;
            this.CmbFlagCrystalVal.SelectedIndexChanged += new System.EventHandler(this.CmbFlagCrystalVal_SelectedIndexChanged);
            // 
            // CmbFlagCrystalCom
            // 
            this.CmbFlagCrystalCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagCrystalCom.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagCrystalCom.FormattingEnabled = true;
            this.CmbFlagCrystalCom.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagCrystalCom.Location = new System.Drawing.Point(52, 32);
            this.CmbFlagCrystalCom.Name = "CmbFlagCrystalCom";
            this.CmbFlagCrystalCom.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagCrystalCom.TabIndex = 3010;
            this.CmbFlagCrystalCom.SelectedIndexChanged += new System.EventHandler(this.CmbFlagCrystalCom_SelectedIndexChanged);
            // 
            // pictureBox37
            // 
            this.pictureBox37.Image = global::jalvaDor.Properties.Resources.crystals;
            this.pictureBox37.Location = new System.Drawing.Point(6, 19);
            this.pictureBox37.Name = "pictureBox37";
            this.pictureBox37.Size = new System.Drawing.Size(33, 185);
            this.pictureBox37.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox37.TabIndex = 2;
            this.pictureBox37.TabStop = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(3, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 13);
            this.label15.TabIndex = 23;
            this.label15.Text = "Misc";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.CmbFlagTera);
            this.groupBox4.Controls.Add(this.CmbFlagGuard);
            this.groupBox4.Controls.Add(this.pictureBox43);
            this.groupBox4.ForeColor = System.Drawing.Color.White;
            this.groupBox4.Location = new System.Drawing.Point(6, 265);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(127, 114);
            this.groupBox4.TabIndex = 18;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Forces";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Location = new System.Drawing.Point(1, 60);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(126, 13);
            this.label21.TabIndex = 15;
            this.label21.Text = "Vita, Ira, Tera and Lucidy";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Location = new System.Drawing.Point(48, 16);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(66, 13);
            this.label22.TabIndex = 16;
            this.label22.Text = "Guard Force";
            // 
            // CmbFlagTera
            // 
            this.CmbFlagTera.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagTera.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagTera.FormattingEnabled = true;
            this.CmbFlagTera.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagTera.Location = new System.Drawing.Point(57, 80);
            this.CmbFlagTera.Name = "CmbFlagTera";
            this.CmbFlagTera.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagTera.TabIndex = 3008;
            this.CmbFlagTera.SelectedIndexChanged += new System.EventHandler(this.CmbFlagTera_SelectedIndexChanged);
            // 
            // CmbFlagGuard
            // 
            this.CmbFlagGuard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagGuard.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagGuard.FormattingEnabled = true;
            this.CmbFlagGuard.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagGuard.Location = new System.Drawing.Point(57, 35);
            this.CmbFlagGuard.Name = "CmbFlagGuard";
            this.CmbFlagGuard.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagGuard.TabIndex = 3007;
            this.CmbFlagGuard.SelectedIndexChanged += new System.EventHandler(this.CmbFlagGuard_SelectedIndexChanged);
            // 
            // pictureBox43
            // 
            this.pictureBox43.Image = global::jalvaDor.Properties.Resources.forces;
            this.pictureBox43.Location = new System.Drawing.Point(13, 36);
            this.pictureBox43.Name = "pictureBox43";
            this.pictureBox43.Size = new System.Drawing.Size(22, 66);
            this.pictureBox43.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox43.TabIndex = 5;
            this.pictureBox43.TabStop = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.CmbFlagUstick);
            this.groupBox6.Controls.Add(this.CmbFlagUsum);
            this.groupBox6.Controls.Add(this.CmbFlagStick);
            this.groupBox6.Controls.Add(this.pictureBox36);
            this.groupBox6.ForeColor = System.Drawing.Color.White;
            this.groupBox6.Location = new System.Drawing.Point(6, 22);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(127, 118);
            this.groupBox6.TabIndex = 16;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Cores";
            // 
            // CmbFlagUstick
            // 
            this.CmbFlagUstick.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagUstick.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagUstick.FormattingEnabled = true;
            this.CmbFlagUstick.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagUstick.Location = new System.Drawing.Point(57, 52);
            this.CmbFlagUstick.Name = "CmbFlagUstick";
            this.CmbFlagUstick.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagUstick.TabIndex = 3002;
            this.CmbFlagUstick.SelectedIndexChanged += new System.EventHandler(this.CmbFlagUstick_SelectedIndexChanged);
            // 
            // CmbFlagUsum
            // 
            this.CmbFlagUsum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagUsum.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagUsum.FormattingEnabled = true;
            this.CmbFlagUsum.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagUsum.Location = new System.Drawing.Point(57, 86);
            this.CmbFlagUsum.Name = "CmbFlagUsum";
            this.CmbFlagUsum.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagUsum.TabIndex = 3003;
            this.CmbFlagUsum.SelectedIndexChanged += new System.EventHandler(this.CmbFlagUsum_SelectedIndexChanged);
            // 
            // CmbFlagStick
            // 
            this.CmbFlagStick.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagStick.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagStick.FormattingEnabled = true;
            this.CmbFlagStick.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagStick.Location = new System.Drawing.Point(57, 22);
            this.CmbFlagStick.Name = "CmbFlagStick";
            this.CmbFlagStick.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagStick.TabIndex = 3001;
            this.CmbFlagStick.SelectedIndexChanged += new System.EventHandler(this.CmbFlagStick_SelectedIndexChanged);
            // 
            // pictureBox36
            // 
            this.pictureBox36.Image = global::jalvaDor.Properties.Resources.cores;
            this.pictureBox36.Location = new System.Drawing.Point(6, 14);
            this.pictureBox36.Name = "pictureBox36";
            this.pictureBox36.Size = new System.Drawing.Size(44, 92);
            this.pictureBox36.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox36.TabIndex = 1;
            this.pictureBox36.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.CmbFlagSp);
            this.groupBox5.Controls.Add(this.CmbFlagMp);
            this.groupBox5.Controls.Add(this.CmbFlagHp);
            this.groupBox5.Controls.Add(this.pictureBox39);
            this.groupBox5.ForeColor = System.Drawing.Color.White;
            this.groupBox5.Location = new System.Drawing.Point(5, 146);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(127, 113);
            this.groupBox5.TabIndex = 17;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Potions";
            // 
            // CmbFlagSp
            // 
            this.CmbFlagSp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagSp.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagSp.FormattingEnabled = true;
            this.CmbFlagSp.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagSp.Location = new System.Drawing.Point(56, 49);
            this.CmbFlagSp.Name = "CmbFlagSp";
            this.CmbFlagSp.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagSp.TabIndex = 3005;
            this.CmbFlagSp.SelectedIndexChanged += new System.EventHandler(this.CmbFlagSp_SelectedIndexChanged);
            // 
            // CmbFlagMp
            // 
            this.CmbFlagMp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagMp.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagMp.FormattingEnabled = true;
            this.CmbFlagMp.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagMp.Location = new System.Drawing.Point(56, 83);
            this.CmbFlagMp.Name = "CmbFlagMp";
            this.CmbFlagMp.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagMp.TabIndex = 3006;
            this.CmbFlagMp.SelectedIndexChanged += new System.EventHandler(this.CmbFlagMp_SelectedIndexChanged);
            // 
            // CmbFlagHp
            // 
            this.CmbFlagHp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagHp.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagHp.FormattingEnabled = true;
            this.CmbFlagHp.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagHp.Location = new System.Drawing.Point(56, 19);
            this.CmbFlagHp.Name = "CmbFlagHp";
            this.CmbFlagHp.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagHp.TabIndex = 3004;
            this.CmbFlagHp.SelectedIndexChanged += new System.EventHandler(this.CmbFlagHp_SelectedIndexChanged);
            // 
            // pictureBox39
            // 
            this.pictureBox39.Image = global::jalvaDor.Properties.Resources.potions;
            this.pictureBox39.Location = new System.Drawing.Point(14, 19);
            this.pictureBox39.Name = "pictureBox39";
            this.pictureBox39.Size = new System.Drawing.Size(22, 88);
            this.pictureBox39.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox39.TabIndex = 3;
            this.pictureBox39.TabStop = false;
            // 
            // FlagMiscForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(35)))), ((int)(((byte)(41)))));
            this.ClientSize = new System.Drawing.Size(264, 444);
            this.Controls.Add(this.groupBox15);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FlagMiscForm";
            this.Text = "HomeLoad";
            this.Load += new System.EventHandler(this.FlagMiscForm_Load);
            this.groupBox15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox104)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox44)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox40)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox37)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox43)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox36)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox39)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.PictureBox pictureBox104;
        private System.Windows.Forms.ComboBox cmbIdetas;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox CmbFlagScrolls;
        private System.Windows.Forms.PictureBox pictureBox44;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox CmbFlagGold;
        private System.Windows.Forms.PictureBox pictureBox40;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox CmbFlagCrystalTul;
        private System.Windows.Forms.ComboBox CmbFlagCrystalKel;
        private System.Windows.Forms.ComboBox CmbFlagCrystalVal;
        private System.Windows.Forms.ComboBox CmbFlagCrystalCom;
        private System.Windows.Forms.PictureBox pictureBox37;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox CmbFlagTera;
        private System.Windows.Forms.ComboBox CmbFlagGuard;
        private System.Windows.Forms.PictureBox pictureBox43;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.ComboBox CmbFlagUstick;
        private System.Windows.Forms.ComboBox CmbFlagUsum;
        private System.Windows.Forms.ComboBox CmbFlagStick;
        private System.Windows.Forms.PictureBox pictureBox36;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ComboBox CmbFlagSp;
        private System.Windows.Forms.ComboBox CmbFlagMp;
        private System.Windows.Forms.ComboBox CmbFlagHp;
        private System.Windows.Forms.PictureBox pictureBox39;
    }
}
