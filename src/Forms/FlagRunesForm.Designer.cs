namespace jalvaDor.Forms
{
    partial class FlagRunesForm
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
            this.GbAllRunes = new System.Windows.Forms.GroupBox();
            this.btnFlagRunesOn = new System.Windows.Forms.Button();
            this.btnFlagRunesOff = new System.Windows.Forms.Button();
            this.btnFlagRunesReset = new System.Windows.Forms.Button();
            this.CmbRuneP4 = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.pictureBox19 = new System.Windows.Forms.PictureBox();
            this.pictureBox35 = new System.Windows.Forms.PictureBox();
            this.pictureBox33 = new System.Windows.Forms.PictureBox();
            this.CmbRuneG2 = new System.Windows.Forms.ComboBox();
            this.CmbRuneP3 = new System.Windows.Forms.ComboBox();
            this.CmbRuneG1 = new System.Windows.Forms.ComboBox();
            this.CmbRuneR1 = new System.Windows.Forms.ComboBox();
            this.pictureBox25 = new System.Windows.Forms.PictureBox();
            this.pictureBox38 = new System.Windows.Forms.PictureBox();
            this.CmbRuneY4 = new System.Windows.Forms.ComboBox();
            this.pictureBox21 = new System.Windows.Forms.PictureBox();
            this.pictureBox34 = new System.Windows.Forms.PictureBox();
            this.CmbRuneP2 = new System.Windows.Forms.ComboBox();
            this.CmbRuneY2 = new System.Windows.Forms.ComboBox();
            this.CmbRuneR2 = new System.Windows.Forms.ComboBox();
            this.pictureBox30 = new System.Windows.Forms.PictureBox();
            this.pictureBox41 = new System.Windows.Forms.PictureBox();
            this.CmbRuneG3 = new System.Windows.Forms.ComboBox();
            this.pictureBox20 = new System.Windows.Forms.PictureBox();
            this.CmbRuneY1 = new System.Windows.Forms.ComboBox();
            this.CmbRuneP1 = new System.Windows.Forms.ComboBox();
            this.pictureBox24 = new System.Windows.Forms.PictureBox();
            this.pictureBox42 = new System.Windows.Forms.PictureBox();
            this.pictureBox23 = new System.Windows.Forms.PictureBox();
            this.CmbRuneY3 = new System.Windows.Forms.ComboBox();
            this.pictureBox26 = new System.Windows.Forms.PictureBox();
            this.CmbRuneR3 = new System.Windows.Forms.ComboBox();
            this.pictureBox31 = new System.Windows.Forms.PictureBox();
            this.CmbRuneB4 = new System.Windows.Forms.ComboBox();
            this.CmbRuneB1 = new System.Windows.Forms.ComboBox();
            this.CmbRuneB2 = new System.Windows.Forms.ComboBox();
            this.pictureBox22 = new System.Windows.Forms.PictureBox();
            this.pictureBox29 = new System.Windows.Forms.PictureBox();
            this.pictureBox27 = new System.Windows.Forms.PictureBox();
            this.CmbRuneG4 = new System.Windows.Forms.ComboBox();
            this.CmbRuneR4 = new System.Windows.Forms.ComboBox();
            this.CmbRuneB3 = new System.Windows.Forms.ComboBox();
            this.pictureBox28 = new System.Windows.Forms.PictureBox();
            this.pictureBox32 = new System.Windows.Forms.PictureBox();
            this.GbAllRunes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).BeginInit();
            this.SuspendLayout();
            // 
            // GbAllRunes
            // 
            this.GbAllRunes.Controls.Add(this.btnFlagRunesOn);
            this.GbAllRunes.Controls.Add(this.btnFlagRunesOff);
            this.GbAllRunes.Controls.Add(this.btnFlagRunesReset);
            this.GbAllRunes.ForeColor = System.Drawing.Color.White;
            this.GbAllRunes.Location = new System.Drawing.Point(7, 377);
            this.GbAllRunes.Name = "GbAllRunes";
            this.GbAllRunes.Size = new System.Drawing.Size(250, 56);
            this.GbAllRunes.TabIndex = 60;
            this.GbAllRunes.TabStop = false;
            this.GbAllRunes.Text = "All";
            // 
            // btnFlagRunesOn
            // 
            this.btnFlagRunesOn.ForeColor = System.Drawing.Color.Black;
            this.btnFlagRunesOn.Location = new System.Drawing.Point(7, 19);
            this.btnFlagRunesOn.Name = "btnFlagRunesOn";
            this.btnFlagRunesOn.Size = new System.Drawing.Size(75, 23);
            this.btnFlagRunesOn.TabIndex = 22;
            this.btnFlagRunesOn.TabStop = false;
            this.btnFlagRunesOn.Text = "On";
            this.btnFlagRunesOn.UseVisualStyleBackColor = true;
            this.btnFlagRunesOn.Click += new System.EventHandler(this.btnFlagRunesOn_Click);
            // 
            // btnFlagRunesOff
            // 
            this.btnFlagRunesOff.ForeColor = System.Drawing.Color.Black;
            this.btnFlagRunesOff.Location = new System.Drawing.Point(88, 19);
            this.btnFlagRunesOff.Name = "btnFlagRunesOff";
            this.btnFlagRunesOff.Size = new System.Drawing.Size(75, 23);
            this.btnFlagRunesOff.TabIndex = 23;
            this.btnFlagRunesOff.TabStop = false;
            this.btnFlagRunesOff.Text = "Off";
            this.btnFlagRunesOff.UseVisualStyleBackColor = true;
            this.btnFlagRunesOff.Click += new System.EventHandler(this.btnFlagRunesOff_Click);
            // 
            // btnFlagRunesReset
            // 
            this.btnFlagRunesReset.ForeColor = System.Drawing.Color.Black;
            this.btnFlagRunesReset.Location = new System.Drawing.Point(169, 19);
            this.btnFlagRunesReset.Name = "btnFlagRunesReset";
            this.btnFlagRunesReset.Size = new System.Drawing.Size(75, 23);
            this.btnFlagRunesReset.TabIndex = 24;
            this.btnFlagRunesReset.TabStop = false;
            this.btnFlagRunesReset.Text = "Reset";
            this.btnFlagRunesReset.UseVisualStyleBackColor = true;
            this.btnFlagRunesReset.Click += new System.EventHandler(this.btnFlagRunesReset_Click);
            // 
            // CmbRuneP4
            // 
            this.CmbRuneP4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbRuneP4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbRuneP4.FormattingEnabled = true;
            this.CmbRuneP4.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbRuneP4.Location = new System.Drawing.Point(179, 341);
            this.CmbRuneP4.Name = "CmbRuneP4";
            this.CmbRuneP4.Size = new System.Drawing.Size(57, 21);
            this.CmbRuneP4.TabIndex = 85;
            this.CmbRuneP4.SelectedIndexChanged += new System.EventHandler(this.CmbRuneP4_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(4, 6);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(38, 13);
            this.label16.TabIndex = 77;
            this.label16.Text = "Runes";
            // 
            // pictureBox19
            // 
            this.pictureBox19.Image = global::jalvaDor.Properties.Resources.itPR501;
            this.pictureBox19.Location = new System.Drawing.Point(36, 27);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(22, 22);
            this.pictureBox19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox19.TabIndex = 72;
            this.pictureBox19.TabStop = false;
            // 
            // pictureBox35
            // 
            this.pictureBox35.Image = global::jalvaDor.Properties.Resources.itPR520;
            this.pictureBox35.Location = new System.Drawing.Point(151, 340);
            this.pictureBox35.Name = "pictureBox35";
            this.pictureBox35.Size = new System.Drawing.Size(22, 22);
            this.pictureBox35.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox35.TabIndex = 100;
            this.pictureBox35.TabStop = false;
            // 
            // pictureBox33
            // 
            this.pictureBox33.Image = global::jalvaDor.Properties.Resources.itPR508;
            this.pictureBox33.Location = new System.Drawing.Point(151, 165);
            this.pictureBox33.Name = "pictureBox33";
            this.pictureBox33.Size = new System.Drawing.Size(22, 22);
            this.pictureBox33.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox33.TabIndex = 90;
            this.pictureBox33.TabStop = false;
            // 
            // CmbRuneG2
            // 
            this.CmbRuneG2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbRuneG2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbRuneG2.FormattingEnabled = true;
            this.CmbRuneG2.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbRuneG2.Location = new System.Drawing.Point(179, 166);
            this.CmbRuneG2.Name = "CmbRuneG2";
            this.CmbRuneG2.Size = new System.Drawing.Size(57, 21);
            this.CmbRuneG2.TabIndex = 69;
            this.CmbRuneG2.SelectedIndexChanged += new System.EventHandler(this.CmbRuneG2_SelectedIndexChanged);
            // 
            // CmbRuneP3
            // 
            this.CmbRuneP3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbRuneP3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbRuneP3.FormattingEnabled = true;
            this.CmbRuneP3.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbRuneP3.Location = new System.Drawing.Point(64, 341);
            this.CmbRuneP3.Name = "CmbRuneP3";
            this.CmbRuneP3.Size = new System.Drawing.Size(57, 21);
            this.CmbRuneP3.TabIndex = 83;
            this.CmbRuneP3.SelectedIndexChanged += new System.EventHandler(this.CmbRuneP3_SelectedIndexChanged);
            // 
            // CmbRuneG1
            // 
            this.CmbRuneG1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbRuneG1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbRuneG1.FormattingEnabled = true;
            this.CmbRuneG1.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbRuneG1.Location = new System.Drawing.Point(64, 166);
            this.CmbRuneG1.Name = "CmbRuneG1";
            this.CmbRuneG1.Size = new System.Drawing.Size(57, 21);
            this.CmbRuneG1.TabIndex = 68;
            this.CmbRuneG1.SelectedIndexChanged += new System.EventHandler(this.CmbRuneG1_SelectedIndexChanged);
            // 
            // CmbRuneR1
            // 
            this.CmbRuneR1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbRuneR1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbRuneR1.FormattingEnabled = true;
            this.CmbRuneR1.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbRuneR1.Location = new System.Drawing.Point(64, 28);
            this.CmbRuneR1.Name = "CmbRuneR1";
            this.CmbRuneR1.Size = new System.Drawing.Size(57, 21);
            this.CmbRuneR1.TabIndex = 59;
            this.CmbRuneR1.SelectedIndexChanged += new System.EventHandler(this.CmbRuneR1_SelectedIndexChanged);
            // 
            // pictureBox25
            // 
            this.pictureBox25.Image = global::jalvaDor.Properties.Resources.itPR505;
            this.pictureBox25.Location = new System.Drawing.Point(151, 96);
            this.pictureBox25.Name = "pictureBox25";
            this.pictureBox25.Size = new System.Drawing.Size(22, 22);
            this.pictureBox25.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox25.TabIndex = 87;
            this.pictureBox25.TabStop = false;
            // 
            // pictureBox38
            // 
            this.pictureBox38.Image = global::jalvaDor.Properties.Resources.itPR515;
            this.pictureBox38.Location = new System.Drawing.Point(36, 340);
            this.pictureBox38.Name = "pictureBox38";
            this.pictureBox38.Size = new System.Drawing.Size(22, 22);
            this.pictureBox38.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox38.TabIndex = 99;
            this.pictureBox38.TabStop = false;
            // 
            // CmbRuneY4
            // 
            this.CmbRuneY4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbRuneY4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbRuneY4.FormattingEnabled = true;
            this.CmbRuneY4.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbRuneY4.Location = new System.Drawing.Point(179, 132);
            this.CmbRuneY4.Name = "CmbRuneY4";
            this.CmbRuneY4.Size = new System.Drawing.Size(57, 21);
            this.CmbRuneY4.TabIndex = 67;
            this.CmbRuneY4.SelectedIndexChanged += new System.EventHandler(this.CmbRuneY4_SelectedIndexChanged);
            // 
            // pictureBox21
            // 
            this.pictureBox21.Image = global::jalvaDor.Properties.Resources.itPR506;
            this.pictureBox21.Location = new System.Drawing.Point(36, 131);
            this.pictureBox21.Name = "pictureBox21";
            this.pictureBox21.Size = new System.Drawing.Size(22, 22);
            this.pictureBox21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox21.TabIndex = 78;
            this.pictureBox21.TabStop = false;
            // 
            // pictureBox34
            // 
            this.pictureBox34.Image = global::jalvaDor.Properties.Resources.itPR507;
            this.pictureBox34.Location = new System.Drawing.Point(36, 165);
            this.pictureBox34.Name = "pictureBox34";
            this.pictureBox34.Size = new System.Drawing.Size(22, 22);
            this.pictureBox34.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox34.TabIndex = 89;
            this.pictureBox34.TabStop = false;
            // 
            // CmbRuneP2
            // 
            this.CmbRuneP2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbRuneP2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbRuneP2.FormattingEnabled = true;
            this.CmbRuneP2.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbRuneP2.Location = new System.Drawing.Point(179, 307);
            this.CmbRuneP2.Name = "CmbRuneP2";
            this.CmbRuneP2.Size = new System.Drawing.Size(57, 21);
            this.CmbRuneP2.TabIndex = 81;
            this.CmbRuneP2.SelectedIndexChanged += new System.EventHandler(this.CmbRuneP2_SelectedIndexChanged);
            // 
            // CmbRuneY2
            // 
            this.CmbRuneY2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbRuneY2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbRuneY2.FormattingEnabled = true;
            this.CmbRuneY2.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbRuneY2.Location = new System.Drawing.Point(179, 97);
            this.CmbRuneY2.Name = "CmbRuneY2";
            this.CmbRuneY2.Size = new System.Drawing.Size(57, 21);
            this.CmbRuneY2.TabIndex = 65;
            this.CmbRuneY2.SelectedIndexChanged += new System.EventHandler(this.CmbRuneY2_SelectedIndexChanged);
            // 
            // CmbRuneR2
            // 
            this.CmbRuneR2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbRuneR2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbRuneR2.FormattingEnabled = true;
            this.CmbRuneR2.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbRuneR2.Location = new System.Drawing.Point(179, 28);
            this.CmbRuneR2.Name = "CmbRuneR2";
            this.CmbRuneR2.Size = new System.Drawing.Size(57, 21);
            this.CmbRuneR2.TabIndex = 61;
            this.CmbRuneR2.SelectedIndexChanged += new System.EventHandler(this.CmbRuneR2_SelectedIndexChanged);
            // 
            // pictureBox30
            // 
            this.pictureBox30.Image = global::jalvaDor.Properties.Resources.itPR509;
            this.pictureBox30.Location = new System.Drawing.Point(36, 201);
            this.pictureBox30.Name = "pictureBox30";
            this.pictureBox30.Size = new System.Drawing.Size(22, 22);
            this.pictureBox30.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox30.TabIndex = 93;
            this.pictureBox30.TabStop = false;
            // 
            // pictureBox41
            // 
            this.pictureBox41.Image = global::jalvaDor.Properties.Resources.itPR514;
            this.pictureBox41.Location = new System.Drawing.Point(151, 306);
            this.pictureBox41.Name = "pictureBox41";
            this.pictureBox41.Size = new System.Drawing.Size(22, 22);
            this.pictureBox41.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox41.TabIndex = 98;
            this.pictureBox41.TabStop = false;
            // 
            // CmbRuneG3
            // 
            this.CmbRuneG3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbRuneG3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbRuneG3.FormattingEnabled = true;
            this.CmbRuneG3.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbRuneG3.Location = new System.Drawing.Point(64, 202);
            this.CmbRuneG3.Name = "CmbRuneG3";
            this.CmbRuneG3.Size = new System.Drawing.Size(57, 21);
            this.CmbRuneG3.TabIndex = 70;
            this.CmbRuneG3.SelectedIndexChanged += new System.EventHandler(this.CmbRuneG3_SelectedIndexChanged);
            // 
            // pictureBox20
            // 
            this.pictureBox20.Image = global::jalvaDor.Properties.Resources.itPR502;
            this.pictureBox20.Location = new System.Drawing.Point(151, 27);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(22, 22);
            this.pictureBox20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox20.TabIndex = 75;
            this.pictureBox20.TabStop = false;
            // 
            // CmbRuneY1
            // 
            this.CmbRuneY1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbRuneY1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbRuneY1.FormattingEnabled = true;
            this.CmbRuneY1.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbRuneY1.Location = new System.Drawing.Point(64, 96);
            this.CmbRuneY1.Name = "CmbRuneY1";
            this.CmbRuneY1.Size = new System.Drawing.Size(57, 21);
            this.CmbRuneY1.TabIndex = 64;
            this.CmbRuneY1.SelectedIndexChanged += new System.EventHandler(this.CmbRuneY1_SelectedIndexChanged);
            // 
            // CmbRuneP1
            // 
            this.CmbRuneP1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbRuneP1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbRuneP1.FormattingEnabled = true;
            this.CmbRuneP1.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbRuneP1.Location = new System.Drawing.Point(64, 307);
            this.CmbRuneP1.Name = "CmbRuneP1";
            this.CmbRuneP1.Size = new System.Drawing.Size(57, 21);
            this.CmbRuneP1.TabIndex = 80;
            this.CmbRuneP1.SelectedIndexChanged += new System.EventHandler(this.CmbRuneP1_SelectedIndexChanged);
            // 
            // pictureBox24
            // 
            this.pictureBox24.Image = global::jalvaDor.Properties.Resources.itPR517;
            this.pictureBox24.Location = new System.Drawing.Point(151, 131);
            this.pictureBox24.Name = "pictureBox24";
            this.pictureBox24.Size = new System.Drawing.Size(22, 22);
            this.pictureBox24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox24.TabIndex = 86;
            this.pictureBox24.TabStop = false;
            // 
            // pictureBox42
            // 
            this.pictureBox42.Image = global::jalvaDor.Properties.Resources.itPR513;
            this.pictureBox42.Location = new System.Drawing.Point(36, 306);
            this.pictureBox42.Name = "pictureBox42";
            this.pictureBox42.Size = new System.Drawing.Size(22, 22);
            this.pictureBox42.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox42.TabIndex = 97;
            this.pictureBox42.TabStop = false;
            // 
            // pictureBox23
            // 
            this.pictureBox23.Image = global::jalvaDor.Properties.Resources.itPR503;
            this.pictureBox23.Location = new System.Drawing.Point(36, 62);
            this.pictureBox23.Name = "pictureBox23";
            this.pictureBox23.Size = new System.Drawing.Size(22, 22);
            this.pictureBox23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox23.TabIndex = 84;
            this.pictureBox23.TabStop = false;
            // 
            // CmbRuneY3
            // 
            this.CmbRuneY3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbRuneY3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbRuneY3.FormattingEnabled = true;
            this.CmbRuneY3.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbRuneY3.Location = new System.Drawing.Point(64, 132);
            this.CmbRuneY3.Name = "CmbRuneY3";
            this.CmbRuneY3.Size = new System.Drawing.Size(57, 21);
            this.CmbRuneY3.TabIndex = 66;
            this.CmbRuneY3.SelectedIndexChanged += new System.EventHandler(this.CmbRuneY3_SelectedIndexChanged);
            // 
            // pictureBox26
            // 
            this.pictureBox26.Image = global::jalvaDor.Properties.Resources.itPR516;
            this.pictureBox26.Location = new System.Drawing.Point(151, 62);
            this.pictureBox26.Name = "pictureBox26";
            this.pictureBox26.Size = new System.Drawing.Size(22, 22);
            this.pictureBox26.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox26.TabIndex = 88;
            this.pictureBox26.TabStop = false;
            // 
            // CmbRuneR3
            // 
            this.CmbRuneR3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbRuneR3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbRuneR3.FormattingEnabled = true;
            this.CmbRuneR3.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbRuneR3.Location = new System.Drawing.Point(64, 63);
            this.CmbRuneR3.Name = "CmbRuneR3";
            this.CmbRuneR3.Size = new System.Drawing.Size(57, 21);
            this.CmbRuneR3.TabIndex = 62;
            this.CmbRuneR3.SelectedIndexChanged += new System.EventHandler(this.CmbRuneR3_SelectedIndexChanged);
            // 
            // pictureBox31
            // 
            this.pictureBox31.Image = global::jalvaDor.Properties.Resources.itPR510;
            this.pictureBox31.Location = new System.Drawing.Point(36, 236);
            this.pictureBox31.Name = "pictureBox31";
            this.pictureBox31.Size = new System.Drawing.Size(22, 22);
            this.pictureBox31.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox31.TabIndex = 92;
            this.pictureBox31.TabStop = false;
            // 
            // CmbRuneB4
            // 
            this.CmbRuneB4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbRuneB4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbRuneB4.FormattingEnabled = true;
            this.CmbRuneB4.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbRuneB4.Location = new System.Drawing.Point(179, 273);
            this.CmbRuneB4.Name = "CmbRuneB4";
            this.CmbRuneB4.Size = new System.Drawing.Size(57, 21);
            this.CmbRuneB4.TabIndex = 79;
            this.CmbRuneB4.SelectedIndexChanged += new System.EventHandler(this.CmbRuneB4_SelectedIndexChanged);
            // 
            // CmbRuneB1
            // 
            this.CmbRuneB1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbRuneB1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbRuneB1.FormattingEnabled = true;
            this.CmbRuneB1.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbRuneB1.Location = new System.Drawing.Point(64, 237);
            this.CmbRuneB1.Name = "CmbRuneB1";
            this.CmbRuneB1.Size = new System.Drawing.Size(57, 21);
            this.CmbRuneB1.TabIndex = 73;
            this.CmbRuneB1.SelectedIndexChanged += new System.EventHandler(this.CmbRuneB1_SelectedIndexChanged);
            // 
            // CmbRuneB2
            // 
            this.CmbRuneB2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbRuneB2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbRuneB2.FormattingEnabled = true;
            this.CmbRuneB2.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbRuneB2.Location = new System.Drawing.Point(179, 238);
            this.CmbRuneB2.Name = "CmbRuneB2";
            this.CmbRuneB2.Size = new System.Drawing.Size(57, 21);
            this.CmbRuneB2.TabIndex = 74;
            this.CmbRuneB2.SelectedIndexChanged += new System.EventHandler(this.CmbRuneB2_SelectedIndexChanged);
            // 
            // pictureBox22
            // 
            this.pictureBox22.Image = global::jalvaDor.Properties.Resources.itPR504;
            this.pictureBox22.Location = new System.Drawing.Point(36, 95);
            this.pictureBox22.Name = "pictureBox22";
            this.pictureBox22.Size = new System.Drawing.Size(22, 22);
            this.pictureBox22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox22.TabIndex = 82;
            this.pictureBox22.TabStop = false;
            // 
            // pictureBox29
            // 
            this.pictureBox29.Image = global::jalvaDor.Properties.Resources.itPR519;
            this.pictureBox29.Location = new System.Drawing.Point(151, 272);
            this.pictureBox29.Name = "pictureBox29";
            this.pictureBox29.Size = new System.Drawing.Size(22, 22);
            this.pictureBox29.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox29.TabIndex = 94;
            this.pictureBox29.TabStop = false;
            // 
            // pictureBox27
            // 
            this.pictureBox27.Image = global::jalvaDor.Properties.Resources.itPR518;
            this.pictureBox27.Location = new System.Drawing.Point(151, 201);
            this.pictureBox27.Name = "pictureBox27";
            this.pictureBox27.Size = new System.Drawing.Size(22, 22);
            this.pictureBox27.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox27.TabIndex = 96;
            this.pictureBox27.TabStop = false;
            // 
            // CmbRuneG4
            // 
            this.CmbRuneG4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbRuneG4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbRuneG4.FormattingEnabled = true;
            this.CmbRuneG4.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbRuneG4.Location = new System.Drawing.Point(179, 202);
            this.CmbRuneG4.Name = "CmbRuneG4";
            this.CmbRuneG4.Size = new System.Drawing.Size(57, 21);
            this.CmbRuneG4.TabIndex = 71;
            this.CmbRuneG4.SelectedIndexChanged += new System.EventHandler(this.CmbRuneG4_SelectedIndexChanged);
            // 
            // CmbRuneR4
            // 
            this.CmbRuneR4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbRuneR4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbRuneR4.FormattingEnabled = true;
            this.CmbRuneR4.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbRuneR4.Location = new System.Drawing.Point(179, 63);
            this.CmbRuneR4.Name = "CmbRuneR4";
            this.CmbRuneR4.Size = new System.Drawing.Size(57, 21);
            this.CmbRuneR4.TabIndex = 63;
            this.CmbRuneR4.SelectedIndexChanged += new System.EventHandler(this.CmbRuneR4_SelectedIndexChanged);
            // 
            // CmbRuneB3
            // 
            this.CmbRuneB3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbRuneB3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbRuneB3.FormattingEnabled = true;
            this.CmbRuneB3.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbRuneB3.Location = new System.Drawing.Point(64, 273);
            this.CmbRuneB3.Name = "CmbRuneB3";
            this.CmbRuneB3.Size = new System.Drawing.Size(57, 21);
            this.CmbRuneB3.TabIndex = 76;
            this.CmbRuneB3.SelectedIndexChanged += new System.EventHandler(this.CmbRuneB3_SelectedIndexChanged);
            // 
            // pictureBox28
            // 
            this.pictureBox28.Image = global::jalvaDor.Properties.Resources.itPR511;
            this.pictureBox28.Location = new System.Drawing.Point(151, 237);
            this.pictureBox28.Name = "pictureBox28";
            this.pictureBox28.Size = new System.Drawing.Size(22, 22);
            this.pictureBox28.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox28.TabIndex = 95;
            this.pictureBox28.TabStop = false;
            // 
            // pictureBox32
            // 
            this.pictureBox32.Image = global::jalvaDor.Properties.Resources.itPR512;
            this.pictureBox32.Location = new System.Drawing.Point(36, 272);
            this.pictureBox32.Name = "pictureBox32";
            this.pictureBox32.Size = new System.Drawing.Size(22, 22);
            this.pictureBox32.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox32.TabIndex = 91;
            this.pictureBox32.TabStop = false;
            // 
            // FlagRunesForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(35)))), ((int)(((byte)(41)))));
            this.ClientSize = new System.Drawing.Size(264, 444);
            this.Controls.Add(this.GbAllRunes);
            this.Controls.Add(this.CmbRuneP4);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.pictureBox19);
            this.Controls.Add(this.pictureBox35);
            this.Controls.Add(this.pictureBox33);
            this.Controls.Add(this.CmbRuneG2);
            this.Controls.Add(this.CmbRuneP3);
            this.Controls.Add(this.CmbRuneG1);
            this.Controls.Add(this.CmbRuneR1);
            this.Controls.Add(this.pictureBox25);
            this.Controls.Add(this.pictureBox38);
            this.Controls.Add(this.CmbRuneY4);
            this.Controls.Add(this.pictureBox21);
            this.Controls.Add(this.pictureBox34);
            this.Controls.Add(this.CmbRuneP2);
            this.Controls.Add(this.CmbRuneY2);
            this.Controls.Add(this.CmbRuneR2);
            this.Controls.Add(this.pictureBox30);
            this.Controls.Add(this.pictureBox41);
            this.Controls.Add(this.CmbRuneG3);
            this.Controls.Add(this.pictureBox20);
            this.Controls.Add(this.CmbRuneY1);
            this.Controls.Add(this.CmbRuneP1);
            this.Controls.Add(this.pictureBox24);
            this.Controls.Add(this.pictureBox42);
            this.Controls.Add(this.pictureBox23);
            this.Controls.Add(this.CmbRuneY3);
            this.Controls.Add(this.pictureBox26);
            this.Controls.Add(this.CmbRuneR3);
            this.Controls.Add(this.pictureBox31);
            this.Controls.Add(this.CmbRuneB4);
            this.Controls.Add(this.CmbRuneB1);
            this.Controls.Add(this.CmbRuneB2);
            this.Controls.Add(this.pictureBox22);
            this.Controls.Add(this.pictureBox29);
            this.Controls.Add(this.pictureBox27);
            this.Controls.Add(this.CmbRuneG4);
            this.Controls.Add(this.CmbRuneR4);
            this.Controls.Add(this.CmbRuneB3);
            this.Controls.Add(this.pictureBox28);
            this.Controls.Add(this.pictureBox32);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FlagRunesForm";
            this.Text = "HomeLoad";
            this.Load += new System.EventHandler(this.FlagRunesForm_Load);
            this.GbAllRunes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
