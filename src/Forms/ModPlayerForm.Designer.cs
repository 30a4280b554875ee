namespace jalvaDor.Forms
{
    partial class ModPlayerForm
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
            this.gbFixSharedIcon = new System.Windows.Forms.GroupBox();
            this.picVanBuff = new System.Windows.Forms.PictureBox();
            this.CmbVanBuff = new System.Windows.Forms.ComboBox();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.lblMiniBruce4 = new System.Windows.Forms.Label();
            this.lblMiniBruce3 = new System.Windows.Forms.Label();
            this.lblMiniBruce2 = new System.Windows.Forms.Label();
            this.lblMiniBruce1 = new System.Windows.Forms.Label();
            this.CmbBruce = new System.Windows.Forms.ComboBox();
            this.gbFixesMasks = new System.Windows.Forms.GroupBox();
            this.picMasks = new System.Windows.Forms.PictureBox();
            this.CmbMasks = new System.Windows.Forms.ComboBox();
            this.gbFixEzBuff = new System.Windows.Forms.GroupBox();
            this.picEZbuff = new System.Windows.Forms.PictureBox();
            this.CmbEZbuff = new System.Windows.Forms.ComboBox();
            this.gbFixesAEye = new System.Windows.Forms.GroupBox();
            this.lblFixesAA2 = new System.Windows.Forms.Label();
            this.lblFixesAA1 = new System.Windows.Forms.Label();
            this.CmbPKaa = new System.Windows.Forms.ComboBox();
            this.gbFixPhoenixPet = new System.Windows.Forms.GroupBox();
            this.picPhxPet = new System.Windows.Forms.PictureBox();
            this.CmbPhoenixPet = new System.Windows.Forms.ComboBox();
            this.gbFixesVL = new System.Windows.Forms.GroupBox();
            this.lblFixesVL = new System.Windows.Forms.Label();
            this.CmbVLheart = new System.Windows.Forms.ComboBox();
            this.gbFixesGodBless = new System.Windows.Forms.GroupBox();
            this.lblFixesGB = new System.Windows.Forms.Label();
            this.CmbFixGB = new System.Windows.Forms.ComboBox();
            this.gbFixesHolyValor = new System.Windows.Forms.GroupBox();
            this.lblFixesHV = new System.Windows.Forms.Label();
            this.CmbFixHV = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.gbFixSharedIcon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picVanBuff)).BeginInit();
            this.groupBox29.SuspendLayout();
            this.gbFixesMasks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMasks)).BeginInit();
            this.gbFixEzBuff.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picEZbuff)).BeginInit();
            this.gbFixesAEye.SuspendLayout();
            this.gbFixPhoenixPet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPhxPet)).BeginInit();
            this.gbFixesVL.SuspendLayout();
            this.gbFixesGodBless.SuspendLayout();
            this.gbFixesHolyValor.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbFixSharedIcon
            // 
            this.gbFixSharedIcon.Controls.Add(this.picVanBuff);
            this.gbFixSharedIcon.Controls.Add(this.CmbVanBuff);
            this.gbFixSharedIcon.ForeColor = System.Drawing.Color.White;
            this.gbFixSharedIcon.Location = new System.Drawing.Point(4, 281);
            this.gbFixSharedIcon.Name = "gbFixSharedIcon";
            this.gbFixSharedIcon.Size = new System.Drawing.Size(152, 78);
            this.gbFixSharedIcon.TabIndex = 5;
            this.gbFixSharedIcon.TabStop = false;
            this.gbFixSharedIcon.Text = "Shared Vanish icon";
            // 
            // picVanBuff
            // 
            this.picVanBuff.Location = new System.Drawing.Point(24, 14);
            this.picVanBuff.Name = "picVanBuff";
            this.picVanBuff.Size = new System.Drawing.Size(102, 35);
            this.picVanBuff.TabIndex = 44;
            this.picVanBuff.TabStop = false;
            // 
            // CmbVanBuff
            // 
            this.CmbVanBuff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbVanBuff.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbVanBuff.FormattingEnabled = true;
            this.CmbVanBuff.Items.AddRange(new object[] {
            "",
            "fix",
            "original"});
            this.CmbVanBuff.Location = new System.Drawing.Point(40, 52);
            this.CmbVanBuff.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbVanBuff.Name = "CmbVanBuff";
            this.CmbVanBuff.Size = new System.Drawing.Size(66, 21);
            this.CmbVanBuff.TabIndex = 2409;
            this.CmbVanBuff.SelectedIndexChanged += new System.EventHandler(this.CmbVanBuff_SelectedIndexChanged);
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.lblMiniBruce4);
            this.groupBox29.Controls.Add(this.lblMiniBruce3);
            this.groupBox29.Controls.Add(this.lblMiniBruce2);
            this.groupBox29.Controls.Add(this.lblMiniBruce1);
            this.groupBox29.Controls.Add(this.CmbBruce);
            this.groupBox29.ForeColor = System.Drawing.Color.White;
            this.groupBox29.Location = new System.Drawing.Point(4, 363);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(258, 79);
            this.groupBox29.TabIndex = 6;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "Mini Bruce";
            // 
            // lblMiniBruce4
            // 
            this.lblMiniBruce4.AutoSize = true;
            this.lblMiniBruce4.Location = new System.Drawing.Point(83, 59);
            this.lblMiniBruce4.Name = "lblMiniBruce4";
            this.lblMiniBruce4.Size = new System.Drawing.Size(91, 13);
            this.lblMiniBruce4.TabIndex = 10;
            this.lblMiniBruce4.Text = "Virtual Life - Heart";
            // 
            // lblMiniBruce3
            // 
            this.lblMiniBruce3.AutoSize = true;
            this.lblMiniBruce3.Location = new System.Drawing.Point(83, 44);
            this.lblMiniBruce3.Name = "lblMiniBruce3";
            this.lblMiniBruce3.Size = new System.Drawing.Size(88, 13);
            this.lblMiniBruce3.TabIndex = 9;
            this.lblMiniBruce3.Text = "Holy Valor - Body";
            // 
            // lblMiniBruce2
            // 
            this.lblMiniBruce2.AutoSize = true;
            this.lblMiniBruce2.Location = new System.Drawing.Point(83, 30);
            this.lblMiniBruce2.Name = "lblMiniBruce2";
            this.lblMiniBruce2.Size = new System.Drawing.Size(108, 13);
            this.lblMiniBruce2.TabIndex = 8;
            this.lblMiniBruce2.Text = "Holy Benedict - Head";
            // 
            // lblMiniBruce1
            // 
            this.lblMiniBruce1.AutoSize = true;
            this.lblMiniBruce1.Location = new System.Drawing.Point(83, 15);
            this.lblMiniBruce1.Name = "lblMiniBruce1";
            this.lblMiniBruce1.Size = new System.Drawing.Size(173, 13);
            this.lblMiniBruce1.TabIndex = 1;
            this.lblMiniBruce1.Text = "Makes a complete dude from buffs.";
            // 
            // CmbBruce
            // 
            this.CmbBruce.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbBruce.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbBruce.FormattingEnabled = true;
            this.CmbBruce.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbBruce.Location = new System.Drawing.Point(8, 18);
            this.CmbBruce.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbBruce.Name = "CmbBruce";
            this.CmbBruce.Size = new System.Drawing.Size(66, 21);
            this.CmbBruce.TabIndex = 2404;
            this.CmbBruce.SelectedIndexChanged += new System.EventHandler(this.CmbBruce_SelectedIndexChanged);
            // 
            // gbFixesMasks
            // 
            this.gbFixesMasks.Controls.Add(this.picMasks);
            this.gbFixesMasks.Controls.Add(this.CmbMasks);
            this.gbFixesMasks.ForeColor = System.Drawing.Color.White;
            this.gbFixesMasks.Location = new System.Drawing.Point(160, 241);
            this.gbFixesMasks.Name = "gbFixesMasks";
            this.gbFixesMasks.Size = new System.Drawing.Size(100, 116);
            this.gbFixesMasks.TabIndex = 9;
            this.gbFixesMasks.TabStop = false;
            this.gbFixesMasks.Text = "Masks";
            // 
            // picMasks
            // 
            this.picMasks.Location = new System.Drawing.Point(20, 29);
            this.picMasks.Name = "picMasks";
            this.picMasks.Size = new System.Drawing.Size(60, 60);
            this.picMasks.TabIndex = 44;
            this.picMasks.TabStop = false;
            // 
            // CmbMasks
            // 
            this.CmbMasks.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbMasks.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbMasks.FormattingEnabled = true;
            this.CmbMasks.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbMasks.Location = new System.Drawing.Point(16, 91);
            this.CmbMasks.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbMasks.Name = "CmbMasks";
            this.CmbMasks.Size = new System.Drawing.Size(66, 21);
            this.CmbMasks.TabIndex = 2405;
            this.CmbMasks.SelectedIndexChanged += new System.EventHandler(this.CmbMasks_SelectedIndexChanged);
            // 
            // gbFixEzBuff
            // 
            this.gbFixEzBuff.Controls.Add(this.picEZbuff);
            this.gbFixEzBuff.Controls.Add(this.CmbEZbuff);
            this.gbFixEzBuff.ForeColor = System.Drawing.Color.White;
            this.gbFixEzBuff.Location = new System.Drawing.Point(160, 128);
            this.gbFixEzBuff.Name = "gbFixEzBuff";
            this.gbFixEzBuff.Size = new System.Drawing.Size(102, 91);
            this.gbFixEzBuff.TabIndex = 8;
            this.gbFixEzBuff.TabStop = false;
            this.gbFixEzBuff.Text = "EZ Buff Icons";
            // 
            // picEZbuff
            // 
            this.picEZbuff.Location = new System.Drawing.Point(34, 20);
            this.picEZbuff.Name = "picEZbuff";
            this.picEZbuff.Size = new System.Drawing.Size(32, 32);
            this.picEZbuff.TabIndex = 44;
            this.picEZbuff.TabStop = false;
            // 
            // CmbEZbuff
            // 
            this.CmbEZbuff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbEZbuff.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbEZbuff.FormattingEnabled = true;
            this.CmbEZbuff.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbEZbuff.Location = new System.Drawing.Point(18, 56);
            this.CmbEZbuff.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbEZbuff.Name = "CmbEZbuff";
            this.CmbEZbuff.Size = new System.Drawing.Size(66, 21);
            this.CmbEZbuff.TabIndex = 2408;
            this.CmbEZbuff.SelectedIndexChanged += new System.EventHandler(this.CmbEZbuff_SelectedIndexChanged);
            // 
            // gbFixesAEye
            // 
            this.gbFixesAEye.Controls.Add(this.lblFixesAA2);
            this.gbFixesAEye.Controls.Add(this.lblFixesAA1);
            this.gbFixesAEye.Controls.Add(this.CmbPKaa);
            this.gbFixesAEye.ForeColor = System.Drawing.Color.White;
            this.gbFixesAEye.Location = new System.Drawing.Point(4, 222);
            this.gbFixesAEye.Name = "gbFixesAEye";
            this.gbFixesAEye.Size = new System.Drawing.Size(151, 56);
            this.gbFixesAEye.TabIndex = 4;
            this.gbFixesAEye.TabStop = false;
            this.gbFixesAEye.Text = "Assassin's Eye";
            // 
            // lblFixesAA2
            // 
            this.lblFixesAA2.AutoSize = true;
            this.lblFixesAA2.Location = new System.Drawing.Point(82, 30);
            this.lblFixesAA2.Name = "lblFixesAA2";
            this.lblFixesAA2.Size = new System.Drawing.Size(52, 13);
            this.lblFixesAA2.TabIndex = 8;
            this.lblFixesAA2.Text = "on target.";
            // 
            // lblFixesAA1
            // 
            this.lblFixesAA1.AutoSize = true;
            this.lblFixesAA1.Location = new System.Drawing.Point(76, 16);
            this.lblFixesAA1.Name = "lblFixesAA1";
            this.lblFixesAA1.Size = new System.Drawing.Size(65, 13);
            this.lblFixesAA1.TabIndex = 1;
            this.lblFixesAA1.Text = "Puts column";
            // 
            // CmbPKaa
            // 
            this.CmbPKaa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbPKaa.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbPKaa.FormattingEnabled = true;
            this.CmbPKaa.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbPKaa.Location = new System.Drawing.Point(6, 21);
            this.CmbPKaa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbPKaa.Name = "CmbPKaa";
            this.CmbPKaa.Size = new System.Drawing.Size(66, 21);
            this.CmbPKaa.TabIndex = 2406;
            this.CmbPKaa.SelectedIndexChanged += new System.EventHandler(this.CmbPKaa_SelectedIndexChanged);
            // 
            // gbFixPhoenixPet
            // 
            this.gbFixPhoenixPet.Controls.Add(this.picPhxPet);
            this.gbFixPhoenixPet.Controls.Add(this.CmbPhoenixPet);
            this.gbFixPhoenixPet.ForeColor = System.Drawing.Color.White;
            this.gbFixPhoenixPet.Location = new System.Drawing.Point(160, 17);
            this.gbFixPhoenixPet.Name = "gbFixPhoenixPet";
            this.gbFixPhoenixPet.Size = new System.Drawing.Size(102, 105);
            this.gbFixPhoenixPet.TabIndex = 7;
            this.gbFixPhoenixPet.TabStop = false;
            this.gbFixPhoenixPet.Text = "Phoenix Pet";
            // 
            // picPhxPet
            // 
            this.picPhxPet.Location = new System.Drawing.Point(20, 16);
            this.picPhxPet.Name = "picPhxPet";
            this.picPhxPet.Size = new System.Drawing.Size(60, 60);
            this.picPhxPet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPhxPet.TabIndex = 44;
            this.picPhxPet.TabStop = false;
            // 
            // CmbPhoenixPet
            // 
            this.CmbPhoenixPet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbPhoenixPet.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbPhoenixPet.FormattingEnabled = true;
            this.CmbPhoenixPet.Items.AddRange(new object[] {
            "",
            "eagle",
            "original"});
            this.CmbPhoenixPet.Location = new System.Drawing.Point(18, 79);
            this.CmbPhoenixPet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbPhoenixPet.Name = "CmbPhoenixPet";
            this.CmbPhoenixPet.Size = new System.Drawing.Size(66, 21);
            this.CmbPhoenixPet.TabIndex = 2407;
            this.CmbPhoenixPet.SelectedIndexChanged += new System.EventHandler(this.CmbPhoenixPet_SelectedIndexChanged);
            // 
            // gbFixesVL
            // 
            this.gbFixesVL.Controls.Add(this.lblFixesVL);
            this.gbFixesVL.Controls.Add(this.CmbVLheart);
            this.gbFixesVL.ForeColor = System.Drawing.Color.White;
            this.gbFixesVL.Location = new System.Drawing.Point(4, 164);
            this.gbFixesVL.Name = "gbFixesVL";
            this.gbFixesVL.Size = new System.Drawing.Size(151, 56);
            this.gbFixesVL.TabIndex = 3;
            this.gbFixesVL.TabStop = false;
            this.gbFixesVL.Text = "Virtual Life";
            // 
            // lblFixesVL
            // 
            this.lblFixesVL.AutoSize = true;
            this.lblFixesVL.Location = new System.Drawing.Point(76, 24);
            this.lblFixesVL.Name = "lblFixesVL";
            this.lblFixesVL.Size = new System.Drawing.Size(66, 13);
            this.lblFixesVL.TabIndex = 1;
            this.lblFixesVL.Text = "Bigger Heart";
            // 
            // CmbVLheart
            // 
            this.CmbVLheart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbVLheart.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbVLheart.FormattingEnabled = true;
            this.CmbVLheart.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbVLheart.Location = new System.Drawing.Point(6, 21);
            this.CmbVLheart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbVLheart.Name = "CmbVLheart";
            this.CmbVLheart.Size = new System.Drawing.Size(66, 21);
            this.CmbVLheart.TabIndex = 2403;
            this.CmbVLheart.SelectedIndexChanged += new System.EventHandler(this.CmbVLheart_SelectedIndexChanged);
            // 
            // gbFixesGodBless
            // 
            this.gbFixesGodBless.Controls.Add(this.lblFixesGB);
            this.gbFixesGodBless.Controls.Add(this.CmbFixGB);
            this.gbFixesGodBless.ForeColor = System.Drawing.Color.White;
            this.gbFixesGodBless.Location = new System.Drawing.Point(4, 88);
            this.gbFixesGodBless.Name = "gbFixesGodBless";
            this.gbFixesGodBless.Size = new System.Drawing.Size(151, 74);
            this.gbFixesGodBless.TabIndex = 2;
            this.gbFixesGodBless.TabStop = false;
            this.gbFixesGodBless.Text = "God Bless";
            // 
            // lblFixesGB
            // 
            this.lblFixesGB.AutoSize = true;
            this.lblFixesGB.Location = new System.Drawing.Point(6, 16);
            this.lblFixesGB.Name = "lblFixesGB";
            this.lblFixesGB.Size = new System.Drawing.Size(120, 13);
            this.lblFixesGB.TabIndex = 1;
            this.lblFixesGB.Text = "Shows full range of skill.";
            // 
            // CmbFixGB
            // 
            this.CmbFixGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFixGB.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFixGB.FormattingEnabled = true;
            this.CmbFixGB.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFixGB.Location = new System.Drawing.Point(6, 38);
            this.CmbFixGB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbFixGB.Name = "CmbFixGB";
            this.CmbFixGB.Size = new System.Drawing.Size(66, 21);
            this.CmbFixGB.TabIndex = 2402;
            this.CmbFixGB.SelectedIndexChanged += new System.EventHandler(this.CmbFixGB_SelectedIndexChanged);
            // 
            // gbFixesHolyValor
            // 
            this.gbFixesHolyValor.Controls.Add(this.lblFixesHV);
            this.gbFixesHolyValor.Controls.Add(this.CmbFixHV);
            this.gbFixesHolyValor.ForeColor = System.Drawing.Color.White;
            this.gbFixesHolyValor.Location = new System.Drawing.Point(1, 18);
            this.gbFixesHolyValor.Name = "gbFixesHolyValor";
            this.gbFixesHolyValor.Size = new System.Drawing.Size(154, 69);
            this.gbFixesHolyValor.TabIndex = 1;
            this.gbFixesHolyValor.TabStop = false;
            this.gbFixesHolyValor.Text = "Holy Valor";
            // 
            // lblFixesHV
            // 
            this.lblFixesHV.AutoSize = true;
            this.lblFixesHV.Location = new System.Drawing.Point(9, 16);
            this.lblFixesHV.Name = "lblFixesHV";
            this.lblFixesHV.Size = new System.Drawing.Size(120, 13);
            this.lblFixesHV.TabIndex = 1;
            this.lblFixesHV.Text = "Shows full range of skill.";
            // 
            // CmbFixHV
            // 
            this.CmbFixHV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFixHV.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFixHV.FormattingEnabled = true;
            this.CmbFixHV.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFixHV.Location = new System.Drawing.Point(9, 37);
            this.CmbFixHV.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbFixHV.Name = "CmbFixHV";
            this.CmbFixHV.Size = new System.Drawing.Size(66, 21);
            this.CmbFixHV.TabIndex = 2401;
            this.CmbFixHV.SelectedIndexChanged += new System.EventHandler(this.CmbFixHV_SelectedIndexChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.ForeColor = System.Drawing.Color.White;
            this.label42.Location = new System.Drawing.Point(4, 2);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(60, 13);
            this.label42.TabIndex = 25;
            this.label42.Text = "Mod Player";
            // 
            // ModPlayerForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(35)))), ((int)(((byte)(41)))));
            this.ClientSize = new System.Drawing.Size(264, 444);
            this.Controls.Add(this.gbFixSharedIcon);
            this.Controls.Add(this.groupBox29);
            this.Controls.Add(this.gbFixesMasks);
            this.Controls.Add(this.gbFixEzBuff);
            this.Controls.Add(this.gbFixesAEye);
            this.Controls.Add(this.gbFixPhoenixPet);
            this.Controls.Add(this.gbFixesVL);
            this.Controls.Add(this.gbFixesGodBless);
            this.Controls.Add(this.gbFixesHolyValor);
            this.Controls.Add(this.label42);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ModPlayerForm";
            this.Text = "HomeLoad";
            this.Load += new System.EventHandler(this.ModPlayerForm_Load);
            this.gbFixSharedIcon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picVanBuff)).EndInit();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.gbFixesMasks.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picMasks)).EndInit();
            this.gbFixEzBuff.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picEZbuff)).EndInit();
            this.gbFixesAEye.ResumeLayout(false);
            this.gbFixesAEye.PerformLayout();
            this.gbFixPhoenixPet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picPhxPet)).EndInit();
            this.gbFixesVL.ResumeLayout(false);
            this.gbFixesVL.PerformLayout();
            this.gbFixesGodBless.ResumeLayout(false);
            this.gbFixesGodBless.PerformLayout();
            this.gbFixesHolyValor.ResumeLayout(false);
            this.gbFixesHolyValor.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox gbFixSharedIcon;
        private System.Windows.Forms.PictureBox picVanBuff;
        private System.Windows.Forms.ComboBox CmbVanBuff;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.Label lblMiniBruce4;
        private System.Windows.Forms.Label lblMiniBruce3;
        private System.Windows.Forms.Label lblMiniBruce2;
        private System.Windows.Forms.Label lblMiniBruce1;
        private System.Windows.Forms.ComboBox CmbBruce;
        private System.Windows.Forms.GroupBox gbFixesMasks;
        private System.Windows.Forms.PictureBox picMasks;
        private System.Windows.Forms.ComboBox CmbMasks;
        private System.Windows.Forms.GroupBox gbFixEzBuff;
        private System.Windows.Forms.PictureBox picEZbuff;
        private System.Windows.Forms.ComboBox CmbEZbuff;
        private System.Windows.Forms.GroupBox gbFixesAEye;
        private System.Windows.Forms.Label lblFixesAA2;
        private System.Windows.Forms.Label lblFixesAA1;
        private System.Windows.Forms.ComboBox CmbPKaa;
        private System.Windows.Forms.GroupBox gbFixPhoenixPet;
        private System.Windows.Forms.PictureBox picPhxPet;
        private System.Windows.Forms.ComboBox CmbPhoenixPet;
        private System.Windows.Forms.GroupBox gbFixesVL;
        private System.Windows.Forms.Label lblFixesVL;
        private System.Windows.Forms.ComboBox CmbVLheart;
        private System.Windows.Forms.GroupBox gbFixesGodBless;
        private System.Windows.Forms.Label lblFixesGB;
        private System.Windows.Forms.ComboBox CmbFixGB;
        private System.Windows.Forms.GroupBox gbFixesHolyValor;
        private System.Windows.Forms.Label lblFixesHV;
        private System.Windows.Forms.ComboBox CmbFixHV;
        private System.Windows.Forms.Label label42;
    }
}
