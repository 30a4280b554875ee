namespace jalvaDor.Forms
{
    partial class FlagEventsPotionShopForm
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
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.btnFlagPotionsOn = new System.Windows.Forms.Button();
            this.btnFlagPotionsOff = new System.Windows.Forms.Button();
            this.btnFlagPotionsReset = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.cmbBallPot = new System.Windows.Forms.ComboBox();
            this.cmbStamB = new System.Windows.Forms.ComboBox();
            this.pictureBox65 = new System.Windows.Forms.PictureBox();
            this.pictureBox52 = new System.Windows.Forms.PictureBox();
            this.cmbExpUp = new System.Windows.Forms.ComboBox();
            this.cmbSheepPot = new System.Windows.Forms.ComboBox();
            this.pictureBox64 = new System.Windows.Forms.PictureBox();
            this.pictureBox53 = new System.Windows.Forms.PictureBox();
            this.cmbManaRech = new System.Windows.Forms.ComboBox();
            this.cmbCutePot = new System.Windows.Forms.ComboBox();
            this.pictureBox63 = new System.Windows.Forms.PictureBox();
            this.pictureBox54 = new System.Windows.Forms.PictureBox();
            this.cmbStamRed = new System.Windows.Forms.ComboBox();
            this.cmbSadPot = new System.Windows.Forms.ComboBox();
            this.pictureBox62 = new System.Windows.Forms.PictureBox();
            this.pictureBox55 = new System.Windows.Forms.PictureBox();
            this.cmbVampCus = new System.Windows.Forms.ComboBox();
            this.cmbLovePot = new System.Windows.Forms.ComboBox();
            this.pictureBox61 = new System.Windows.Forms.PictureBox();
            this.pictureBox56 = new System.Windows.Forms.PictureBox();
            this.cmbSupVamp = new System.Windows.Forms.ComboBox();
            this.cmbSmilePot = new System.Windows.Forms.ComboBox();
            this.pictureBox60 = new System.Windows.Forms.PictureBox();
            this.pictureBox57 = new System.Windows.Forms.PictureBox();
            this.cmbPhxPet = new System.Windows.Forms.ComboBox();
            this.pictureBox58 = new System.Windows.Forms.PictureBox();
            this.pictureBox59 = new System.Windows.Forms.PictureBox();
            this.cmbManaB = new System.Windows.Forms.ComboBox();
            this.groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox59)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.btnFlagPotionsOn);
            this.groupBox17.Controls.Add(this.btnFlagPotionsOff);
            this.groupBox17.Controls.Add(this.btnFlagPotionsReset);
            this.groupBox17.ForeColor = System.Drawing.Color.White;
            this.groupBox17.Location = new System.Drawing.Point(7, 380);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(250, 56);
            this.groupBox17.TabIndex = 90;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "All";
            // 
            // btnFlagPotionsOn
            // 
            this.btnFlagPotionsOn.ForeColor = System.Drawing.Color.Black;
            this.btnFlagPotionsOn.Location = new System.Drawing.Point(7, 19);
            this.btnFlagPotionsOn.Name = "btnFlagPotionsOn";
            this.btnFlagPotionsOn.Size = new System.Drawing.Size(75, 23);
            this.btnFlagPotionsOn.TabIndex = 22;
            this.btnFlagPotionsOn.TabStop = false;
            this.btnFlagPotionsOn.Text = "On";
            this.btnFlagPotionsOn.UseVisualStyleBackColor = true;
            this.btnFlagPotionsOn.Click += new System.EventHandler(this.btnFlagPotionsOn_Click);
            // 
            // btnFlagPotionsOff
            // 
            this.btnFlagPotionsOff.ForeColor = System.Drawing.Color.Black;
            this.btnFlagPotionsOff.Location = new System.Drawing.Point(88, 19);
            this.btnFlagPotionsOff.Name = "btnFlagPotionsOff";
            this.btnFlagPotionsOff.Size = new System.Drawing.Size(75, 23);
            this.btnFlagPotionsOff.TabIndex = 23;
            this.btnFlagPotionsOff.TabStop = false;
            this.btnFlagPotionsOff.Text = "Off";
            this.btnFlagPotionsOff.UseVisualStyleBackColor = true;
            this.btnFlagPotionsOff.Click += new System.EventHandler(this.btnFlagPotionsOff_Click);
            // 
            // btnFlagPotionsReset
            // 
            this.btnFlagPotionsReset.ForeColor = System.Drawing.Color.Black;
            this.btnFlagPotionsReset.Location = new System.Drawing.Point(169, 19);
            this.btnFlagPotionsReset.Name = "btnFlagPotionsReset";
            this.btnFlagPotionsReset.Size = new System.Drawing.Size(75, 23);
            this.btnFlagPotionsReset.TabIndex = 24;
            this.btnFlagPotionsReset.TabStop = false;
            this.btnFlagPotionsReset.Text = "Reset";
            this.btnFlagPotionsReset.UseVisualStyleBackColor = true;
            this.btnFlagPotionsReset.Click += new System.EventHandler(this.btnFlagPotionsReset_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(3, 8);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(105, 13);
            this.label18.TabIndex = 75;
            this.label18.Text = "Potions / Cash Shop";
            // 
            // cmbBallPot
            // 
            this.cmbBallPot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBallPot.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbBallPot.FormattingEnabled = true;
            this.cmbBallPot.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbBallPot.Location = new System.Drawing.Point(54, 49);
            this.cmbBallPot.Name = "cmbBallPot";
            this.cmbBallPot.Size = new System.Drawing.Size(57, 21);
            this.cmbBallPot.TabIndex = 83;
            this.cmbBallPot.SelectedIndexChanged += new System.EventHandler(this.cmbBallPot_SelectedIndexChanged);
            // 
            // cmbStamB
            // 
            this.cmbStamB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStamB.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbStamB.FormattingEnabled = true;
            this.cmbStamB.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbStamB.Location = new System.Drawing.Point(54, 326);
            this.cmbStamB.Name = "cmbStamB";
            this.cmbStamB.Size = new System.Drawing.Size(57, 21);
            this.cmbStamB.TabIndex = 89;
            this.cmbStamB.SelectedIndexChanged += new System.EventHandler(this.cmbStamB_SelectedIndexChanged);
            // 
            // pictureBox65
            // 
            this.pictureBox65.Image = global::jalvaDor.Properties.Resources.itBC127;
            this.pictureBox65.Location = new System.Drawing.Point(26, 325);
            this.pictureBox65.Name = "pictureBox65";
            this.pictureBox65.Size = new System.Drawing.Size(22, 22);
            this.pictureBox65.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox65.TabIndex = 74;
            this.pictureBox65.TabStop = false;
            // 
            // pictureBox52
            // 
            this.pictureBox52.Image = global::jalvaDor.Properties.Resources.itBC124;
            this.pictureBox52.Location = new System.Drawing.Point(146, 325);
            this.pictureBox52.Name = "pictureBox52";
            this.pictureBox52.Size = new System.Drawing.Size(22, 22);
            this.pictureBox52.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox52.TabIndex = 61;
            this.pictureBox52.TabStop = false;
            // 
            // cmbExpUp
            // 
            this.cmbExpUp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbExpUp.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbExpUp.FormattingEnabled = true;
            this.cmbExpUp.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbExpUp.Location = new System.Drawing.Point(174, 49);
            this.cmbExpUp.Name = "cmbExpUp";
            this.cmbExpUp.Size = new System.Drawing.Size(57, 21);
            this.cmbExpUp.TabIndex = 76;
            this.cmbExpUp.SelectedIndexChanged += new System.EventHandler(this.cmbExpUp_SelectedIndexChanged);
            // 
            // cmbSheepPot
            // 
            this.cmbSheepPot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSheepPot.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSheepPot.FormattingEnabled = true;
            this.cmbSheepPot.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbSheepPot.Location = new System.Drawing.Point(54, 277);
            this.cmbSheepPot.Name = "cmbSheepPot";
            this.cmbSheepPot.Size = new System.Drawing.Size(57, 21);
            this.cmbSheepPot.TabIndex = 88;
            this.cmbSheepPot.SelectedIndexChanged += new System.EventHandler(this.cmbSheepPot_SelectedIndexChanged);
            // 
            // pictureBox64
            // 
            this.pictureBox64.Image = global::jalvaDor.Properties.Resources.itBI120;
            this.pictureBox64.Location = new System.Drawing.Point(146, 185);
            this.pictureBox64.Name = "pictureBox64";
            this.pictureBox64.Size = new System.Drawing.Size(22, 22);
            this.pictureBox64.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox64.TabIndex = 73;
            this.pictureBox64.TabStop = false;
            // 
            // pictureBox53
            // 
            this.pictureBox53.Image = global::jalvaDor.Properties.Resources.itSP140;
            this.pictureBox53.Location = new System.Drawing.Point(26, 45);
            this.pictureBox53.Name = "pictureBox53";
            this.pictureBox53.Size = new System.Drawing.Size(22, 29);
            this.pictureBox53.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox53.TabIndex = 62;
            this.pictureBox53.TabStop = false;
            // 
            // cmbManaRech
            // 
            this.cmbManaRech.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbManaRech.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbManaRech.FormattingEnabled = true;
            this.cmbManaRech.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbManaRech.Location = new System.Drawing.Point(174, 91);
            this.cmbManaRech.Name = "cmbManaRech";
            this.cmbManaRech.Size = new System.Drawing.Size(57, 21);
            this.cmbManaRech.TabIndex = 77;
            this.cmbManaRech.SelectedIndexChanged += new System.EventHandler(this.cmbManaRech_SelectedIndexChanged);
            // 
            // cmbCutePot
            // 
            this.cmbCutePot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCutePot.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbCutePot.FormattingEnabled = true;
            this.cmbCutePot.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbCutePot.Location = new System.Drawing.Point(54, 231);
            this.cmbCutePot.Name = "cmbCutePot";
            this.cmbCutePot.Size = new System.Drawing.Size(57, 21);
            this.cmbCutePot.TabIndex = 87;
            this.cmbCutePot.SelectedIndexChanged += new System.EventHandler(this.cmbCutePot_SelectedIndexChanged);
            // 
            // pictureBox63
            // 
            this.pictureBox63.Image = global::jalvaDor.Properties.Resources.itBI122;
            this.pictureBox63.Location = new System.Drawing.Point(146, 90);
            this.pictureBox63.Name = "pictureBox63";
            this.pictureBox63.Size = new System.Drawing.Size(22, 22);
            this.pictureBox63.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox63.TabIndex = 72;
            this.pictureBox63.TabStop = false;
            // 
            // pictureBox54
            // 
            this.pictureBox54.Image = global::jalvaDor.Properties.Resources.itBI515;
            this.pictureBox54.Location = new System.Drawing.Point(26, 276);
            this.pictureBox54.Name = "pictureBox54";
            this.pictureBox54.Size = new System.Drawing.Size(22, 22);
            this.pictureBox54.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox54.TabIndex = 63;
            this.pictureBox54.TabStop = false;
            // 
            // cmbStamRed
            // 
            this.cmbStamRed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStamRed.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbStamRed.FormattingEnabled = true;
            this.cmbStamRed.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbStamRed.Location = new System.Drawing.Point(174, 137);
            this.cmbStamRed.Name = "cmbStamRed";
            this.cmbStamRed.Size = new System.Drawing.Size(57, 21);
            this.cmbStamRed.TabIndex = 78;
            this.cmbStamRed.SelectedIndexChanged += new System.EventHandler(this.cmbStamRed_SelectedIndexChanged);
            // 
            // cmbSadPot
            // 
            this.cmbSadPot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSadPot.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSadPot.FormattingEnabled = true;
            this.cmbSadPot.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbSadPot.Location = new System.Drawing.Point(54, 186);
            this.cmbSadPot.Name = "cmbSadPot";
            this.cmbSadPot.Size = new System.Drawing.Size(57, 21);
            this.cmbSadPot.TabIndex = 86;
            this.cmbSadPot.SelectedIndexChanged += new System.EventHandler(this.cmbSadPot_SelectedIndexChanged);
            // 
            // pictureBox62
            // 
            this.pictureBox62.Image = global::jalvaDor.Properties.Resources.itbi132;
            this.pictureBox62.Location = new System.Drawing.Point(146, 276);
            this.pictureBox62.Name = "pictureBox62";
            this.pictureBox62.Size = new System.Drawing.Size(22, 22);
            this.pictureBox62.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox62.TabIndex = 71;
            this.pictureBox62.TabStop = false;
            // 
            // pictureBox55
            // 
            this.pictureBox55.Image = global::jalvaDor.Properties.Resources.itBI198;
            this.pictureBox55.Location = new System.Drawing.Point(26, 230);
            this.pictureBox55.Name = "pictureBox55";
            this.pictureBox55.Size = new System.Drawing.Size(22, 22);
            this.pictureBox55.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox55.TabIndex = 64;
            this.pictureBox55.TabStop = false;
            // 
            // cmbVampCus
            // 
            this.cmbVampCus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVampCus.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbVampCus.FormattingEnabled = true;
            this.cmbVampCus.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbVampCus.Location = new System.Drawing.Point(174, 186);
            this.cmbVampCus.Name = "cmbVampCus";
            this.cmbVampCus.Size = new System.Drawing.Size(57, 21);
            this.cmbVampCus.TabIndex = 79;
            this.cmbVampCus.SelectedIndexChanged += new System.EventHandler(this.cmbVampCus_SelectedIndexChanged);
            // 
            // cmbLovePot
            // 
            this.cmbLovePot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLovePot.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbLovePot.FormattingEnabled = true;
            this.cmbLovePot.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbLovePot.Location = new System.Drawing.Point(54, 137);
            this.cmbLovePot.Name = "cmbLovePot";
            this.cmbLovePot.Size = new System.Drawing.Size(57, 21);
            this.cmbLovePot.TabIndex = 85;
            this.cmbLovePot.SelectedIndexChanged += new System.EventHandler(this.cmbLovePot_SelectedIndexChanged);
            // 
            // pictureBox61
            // 
            this.pictureBox61.Image = global::jalvaDor.Properties.Resources.itBI143;
            this.pictureBox61.Location = new System.Drawing.Point(146, 48);
            this.pictureBox61.Name = "pictureBox61";
            this.pictureBox61.Size = new System.Drawing.Size(22, 22);
            this.pictureBox61.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox61.TabIndex = 70;
            this.pictureBox61.TabStop = false;
            // 
            // pictureBox56
            // 
            this.pictureBox56.Image = global::jalvaDor.Properties.Resources.itBI197;
            this.pictureBox56.Location = new System.Drawing.Point(26, 185);
            this.pictureBox56.Name = "pictureBox56";
            this.pictureBox56.Size = new System.Drawing.Size(22, 22);
            this.pictureBox56.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox56.TabIndex = 65;
            this.pictureBox56.TabStop = false;
            // 
            // cmbSupVamp
            // 
            this.cmbSupVamp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSupVamp.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSupVamp.FormattingEnabled = true;
            this.cmbSupVamp.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbSupVamp.Location = new System.Drawing.Point(174, 231);
            this.cmbSupVamp.Name = "cmbSupVamp";
            this.cmbSupVamp.Size = new System.Drawing.Size(57, 21);
            this.cmbSupVamp.TabIndex = 80;
            this.cmbSupVamp.SelectedIndexChanged += new System.EventHandler(this.cmbSupVamp_SelectedIndexChanged);
            // 
            // cmbSmilePot
            // 
            this.cmbSmilePot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSmilePot.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSmilePot.FormattingEnabled = true;
            this.cmbSmilePot.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbSmilePot.Location = new System.Drawing.Point(54, 91);
            this.cmbSmilePot.Name = "cmbSmilePot";
            this.cmbSmilePot.Size = new System.Drawing.Size(57, 21);
            this.cmbSmilePot.TabIndex = 84;
            this.cmbSmilePot.SelectedIndexChanged += new System.EventHandler(this.cmbSmilePot_SelectedIndexChanged);
            // 
            // pictureBox60
            // 
            this.pictureBox60.Image = global::jalvaDor.Properties.Resources.itBI188;
            this.pictureBox60.Location = new System.Drawing.Point(146, 230);
            this.pictureBox60.Name = "pictureBox60";
            this.pictureBox60.Size = new System.Drawing.Size(22, 22);
            this.pictureBox60.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox60.TabIndex = 69;
            this.pictureBox60.TabStop = false;
            // 
            // pictureBox57
            // 
            this.pictureBox57.Image = global::jalvaDor.Properties.Resources.itBI196;
            this.pictureBox57.Location = new System.Drawing.Point(26, 136);
            this.pictureBox57.Name = "pictureBox57";
            this.pictureBox57.Size = new System.Drawing.Size(22, 22);
            this.pictureBox57.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox57.TabIndex = 66;
            this.pictureBox57.TabStop = false;
            // 
            // cmbPhxPet
            // 
            this.cmbPhxPet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPhxPet.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbPhxPet.FormattingEnabled = true;
            this.cmbPhxPet.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbPhxPet.Location = new System.Drawing.Point(174, 277);
            this.cmbPhxPet.Name = "cmbPhxPet";
            this.cmbPhxPet.Size = new System.Drawing.Size(57, 21);
            this.cmbPhxPet.TabIndex = 81;
            this.cmbPhxPet.SelectedIndexChanged += new System.EventHandler(this.cmbPhxPet_SelectedIndexChanged);
            // 
            // pictureBox58
            // 
            this.pictureBox58.Image = global::jalvaDor.Properties.Resources.itBI195;
            this.pictureBox58.Location = new System.Drawing.Point(26, 90);
            this.pictureBox58.Name = "pictureBox58";
            this.pictureBox58.Size = new System.Drawing.Size(22, 22);
            this.pictureBox58.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox58.TabIndex = 67;
            this.pictureBox58.TabStop = false;
            // 
            // pictureBox59
            // 
            this.pictureBox59.Image = global::jalvaDor.Properties.Resources.itBI191;
            this.pictureBox59.Location = new System.Drawing.Point(146, 136);
            this.pictureBox59.Name = "pictureBox59";
            this.pictureBox59.Size = new System.Drawing.Size(22, 22);
            this.pictureBox59.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox59.TabIndex = 68;
            this.pictureBox59.TabStop = false;
            // 
            // cmbManaB
            // 
            this.cmbManaB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbManaB.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbManaB.FormattingEnabled = true;
            this.cmbManaB.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbManaB.Location = new System.Drawing.Point(174, 326);
            this.cmbManaB.Name = "cmbManaB";
            this.cmbManaB.Size = new System.Drawing.Size(57, 21);
            this.cmbManaB.TabIndex = 82;
            this.cmbManaB.SelectedIndexChanged += new System.EventHandler(this.cmbManaB_SelectedIndexChanged);
            // 
            // FlagEventsPotionShopForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(35)))), ((int)(((byte)(41)))));
            this.ClientSize = new System.Drawing.Size(264, 444);
            this.Controls.Add(this.groupBox17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.cmbBallPot);
            this.Controls.Add(this.cmbStamB);
            this.Controls.Add(this.pictureBox65);
            this.Controls.Add(this.pictureBox52);
            this.Controls.Add(this.cmbExpUp);
            this.Controls.Add(this.cmbSheepPot);
            this.Controls.Add(this.pictureBox64);
            this.Controls.Add(this.pictureBox53);
            this.Controls.Add(this.cmbManaRech);
            this.Controls.Add(this.cmbCutePot);
            this.Controls.Add(this.pictureBox63);
            this.Controls.Add(this.pictureBox54);
            this.Controls.Add(this.cmbStamRed);
            this.Controls.Add(this.cmbSadPot);
            this.Controls.Add(this.pictureBox62);
            this.Controls.Add(this.pictureBox55);
            this.Controls.Add(this.cmbVampCus);
            this.Controls.Add(this.cmbLovePot);
            this.Controls.Add(this.pictureBox61);
            this.Controls.Add(this.pictureBox56);
            this.Controls.Add(this.cmbSupVamp);
            this.Controls.Add(this.cmbSmilePot);
            this.Controls.Add(this.pictureBox60);
            this.Controls.Add(this.pictureBox57);
            this.Controls.Add(this.cmbPhxPet);
            this.Controls.Add(this.pictureBox58);
            this.Controls.Add(this.pictureBox59);
            this.Controls.Add(this.cmbManaB);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FlagEventsPotionShopForm";
            this.Text = "HomeLoad";
            this.Load += new System.EventHandler(this.FlagEventsPotionShopForm_Load);
            this.groupBox17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox59)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.Button btnFlagPotionsOn;
        private System.Windows.Forms.Button btnFlagPotionsOff;
        private System.Windows.Forms.Button btnFlagPotionsReset;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cmbBallPot;
        private System.Windows.Forms.ComboBox cmbStamB;
        private System.Windows.Forms.PictureBox pictureBox65;
        private System.Windows.Forms.PictureBox pictureBox52;
        private System.Windows.Forms.ComboBox cmbExpUp;
        private System.Windows.Forms.ComboBox cmbSheepPot;
        private System.Windows.Forms.PictureBox pictureBox64;
        private System.Windows.Forms.PictureBox pictureBox53;
        private System.Windows.Forms.ComboBox cmbManaRech;
        private System.Windows.Forms.ComboBox cmbCutePot;
        private System.Windows.Forms.PictureBox pictureBox63;
        private System.Windows.Forms.PictureBox pictureBox54;
        private System.Windows.Forms.ComboBox cmbStamRed;
        private System.Windows.Forms.ComboBox cmbSadPot;
        private System.Windows.Forms.PictureBox pictureBox62;
        private System.Windows.Forms.PictureBox pictureBox55;
        private System.Windows.Forms.ComboBox cmbVampCus;
        private System.Windows.Forms.ComboBox cmbLovePot;
        private System.Windows.Forms.PictureBox pictureBox61;
        private System.Windows.Forms.PictureBox pictureBox56;
        private System.Windows.Forms.ComboBox cmbSupVamp;
        private System.Windows.Forms.ComboBox cmbSmilePot;
        private System.Windows.Forms.PictureBox pictureBox60;
        private System.Windows.Forms.PictureBox pictureBox57;
        private System.Windows.Forms.ComboBox cmbPhxPet;
        private System.Windows.Forms.PictureBox pictureBox58;
        private System.Windows.Forms.PictureBox pictureBox59;
        private System.Windows.Forms.ComboBox cmbManaB;
    }
}
