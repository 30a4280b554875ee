namespace jalvaDor.Forms
{
    partial class Interface1Form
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
            this.gbInterfaceAging = new System.Windows.Forms.GroupBox();
            this.picAgeMeter = new System.Windows.Forms.PictureBox();
            this.CmbAgeMeter = new System.Windows.Forms.ComboBox();
            this.gbInterfaceMonHP = new System.Windows.Forms.GroupBox();
            this.picMobHp = new System.Windows.Forms.PictureBox();
            this.CmbMobHp = new System.Windows.Forms.ComboBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.LnkAuthor = new System.Windows.Forms.LinkLabel();
            this.label5 = new System.Windows.Forms.Label();
            this.LnkProduct = new System.Windows.Forms.LinkLabel();
            this.picCursor = new System.Windows.Forms.PictureBox();
            this.CmbCursor = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.gbInterfaceUICustom = new System.Windows.Forms.GroupBox();
            this.LnkAuthUi2 = new System.Windows.Forms.LinkLabel();
            this.LnkAuthUi1 = new System.Windows.Forms.LinkLabel();
            this.picABswitch = new System.Windows.Forms.PictureBox();
            this.label30 = new System.Windows.Forms.Label();
            this.picUIswitcher = new System.Windows.Forms.PictureBox();
            this.label31 = new System.Windows.Forms.Label();
            this.CmbABswitch = new System.Windows.Forms.ComboBox();
            this.CmbUIswitcher = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ButtonPage2 = new FontAwesome.Sharp.IconPictureBox();
            this.ButtonPage1 = new FontAwesome.Sharp.IconPictureBox();
            this.gbInterfaceHMS = new System.Windows.Forms.GroupBox();
            this.picHmsBars = new System.Windows.Forms.PictureBox();
            this.CmbHmsBars = new System.Windows.Forms.ComboBox();
            this.gbInterfaceAging.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAgeMeter)).BeginInit();
            this.gbInterfaceMonHP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMobHp)).BeginInit();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCursor)).BeginInit();
            this.gbInterfaceUICustom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picABswitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUIswitcher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonPage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonPage1)).BeginInit();
            this.gbInterfaceHMS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picHmsBars)).BeginInit();
            this.SuspendLayout();
            // 
            // gbInterfaceAging
            // 
            this.gbInterfaceAging.BackColor = System.Drawing.Color.Transparent;
            this.gbInterfaceAging.Controls.Add(this.picAgeMeter);
            this.gbInterfaceAging.Controls.Add(this.CmbAgeMeter);
            this.gbInterfaceAging.ForeColor = System.Drawing.Color.White;
            this.gbInterfaceAging.Location = new System.Drawing.Point(4, 36);
            this.gbInterfaceAging.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbInterfaceAging.Name = "gbInterfaceAging";
            this.gbInterfaceAging.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbInterfaceAging.Size = new System.Drawing.Size(113, 67);
            this.gbInterfaceAging.TabIndex = 16;
            this.gbInterfaceAging.TabStop = false;
            this.gbInterfaceAging.Text = "Aging Meter";
            // 
            // picAgeMeter
            // 
            this.picAgeMeter.Location = new System.Drawing.Point(7, 19);
            this.picAgeMeter.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picAgeMeter.Name = "picAgeMeter";
            this.picAgeMeter.Size = new System.Drawing.Size(99, 21);
            this.picAgeMeter.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picAgeMeter.TabIndex = 8;
            this.picAgeMeter.TabStop = false;
            // 
            // CmbAgeMeter
            // 
            this.CmbAgeMeter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbAgeMeter.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbAgeMeter.FormattingEnabled = true;
            this.CmbAgeMeter.Items.AddRange(new object[] {
            "",
            "ver 1",
            "ver 2",
            "off"});
            this.CmbAgeMeter.Location = new System.Drawing.Point(24, 42);
            this.CmbAgeMeter.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbAgeMeter.Name = "CmbAgeMeter";
            this.CmbAgeMeter.Size = new System.Drawing.Size(66, 21);
            this.CmbAgeMeter.TabIndex = 1;
            this.CmbAgeMeter.SelectedIndexChanged += new System.EventHandler(this.CmbAgeMeter_SelectedIndexChanged);
            // 
            // gbInterfaceMonHP
            // 
            this.gbInterfaceMonHP.BackColor = System.Drawing.Color.Transparent;
            this.gbInterfaceMonHP.Controls.Add(this.picMobHp);
            this.gbInterfaceMonHP.Controls.Add(this.CmbMobHp);
            this.gbInterfaceMonHP.ForeColor = System.Drawing.Color.White;
            this.gbInterfaceMonHP.Location = new System.Drawing.Point(134, 237);
            this.gbInterfaceMonHP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbInterfaceMonHP.Name = "gbInterfaceMonHP";
            this.gbInterfaceMonHP.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbInterfaceMonHP.Size = new System.Drawing.Size(125, 67);
            this.gbInterfaceMonHP.TabIndex = 19;
            this.gbInterfaceMonHP.TabStop = false;
            this.gbInterfaceMonHP.Text = "Monster HP meter";
            // 
            // picMobHp
            // 
            this.picMobHp.Location = new System.Drawing.Point(11, 15);
            this.picMobHp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picMobHp.Name = "picMobHp";
            this.picMobHp.Size = new System.Drawing.Size(99, 21);
            this.picMobHp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picMobHp.TabIndex = 8;
            this.picMobHp.TabStop = false;
            // 
            // CmbMobHp
            // 
            this.CmbMobHp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbMobHp.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbMobHp.FormattingEnabled = true;
            this.CmbMobHp.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbMobHp.Location = new System.Drawing.Point(28, 38);
            this.CmbMobHp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbMobHp.Name = "CmbMobHp";
            this.CmbMobHp.Size = new System.Drawing.Size(66, 21);
            this.CmbMobHp.TabIndex = 4;
            this.CmbMobHp.SelectedIndexChanged += new System.EventHandler(this.CmbMobHp_SelectedIndexChanged);
            // 
            // groupBox16
            // 
            this.groupBox16.BackColor = System.Drawing.Color.Transparent;
            this.groupBox16.Controls.Add(this.LnkAuthor);
            this.groupBox16.Controls.Add(this.label5);
            this.groupBox16.Controls.Add(this.LnkProduct);
            this.groupBox16.Controls.Add(this.picCursor);
            this.groupBox16.Controls.Add(this.CmbCursor);
            this.groupBox16.ForeColor = System.Drawing.Color.White;
            this.groupBox16.Location = new System.Drawing.Point(4, 141);
            this.groupBox16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox16.Size = new System.Drawing.Size(113, 144);
            this.groupBox16.TabIndex = 17;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Cursor";
            // 
            // LnkAuthor
            // 
            this.LnkAuthor.AutoSize = true;
            this.LnkAuthor.LinkColor = System.Drawing.Color.White;
            this.LnkAuthor.Location = new System.Drawing.Point(2, 99);
            this.LnkAuthor.Name = "LnkAuthor";
            this.LnkAuthor.Size = new System.Drawing.Size(38, 13);
            this.LnkAuthor.TabIndex = 3;
            this.LnkAuthor.TabStop = true;
            this.LnkAuthor.Text = "Author";
            this.LnkAuthor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LnkAuthor_LinkClicked);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(2, 79);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(42, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "Credits:";
            // 
            // LnkProduct
            // 
            this.LnkProduct.AutoSize = true;
            this.LnkProduct.LinkColor = System.Drawing.Color.White;
            this.LnkProduct.Location = new System.Drawing.Point(1, 126);
            this.LnkProduct.Name = "LnkProduct";
            this.LnkProduct.Size = new System.Drawing.Size(44, 13);
            this.LnkProduct.TabIndex = 4;
            this.LnkProduct.TabStop = true;
            this.LnkProduct.Text = "Product";
            this.LnkProduct.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LnkProduct_LinkClicked);
            // 
            // picCursor
            // 
            this.picCursor.Location = new System.Drawing.Point(39, 15);
            this.picCursor.Name = "picCursor";
            this.picCursor.Size = new System.Drawing.Size(34, 34);
            this.picCursor.TabIndex = 2;
            this.picCursor.TabStop = false;
            // 
            // CmbCursor
            // 
            this.CmbCursor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbCursor.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbCursor.FormattingEnabled = true;
            this.CmbCursor.Items.AddRange(new object[] {
            "",
            "original",
            "apocalypse",
            "arcade",
            "diamond",
            "fantasy",
            "golden",
            "rb",
            "shiny",
            "simple",
            "tech",
            "legend",
            "crystal"});
            this.CmbCursor.Location = new System.Drawing.Point(13, 55);
            this.CmbCursor.Name = "CmbCursor";
            this.CmbCursor.Size = new System.Drawing.Size(82, 21);
            this.CmbCursor.TabIndex = 2;
            this.CmbCursor.SelectedIndexChanged += new System.EventHandler(this.CmbCursor_SelectedIndexChanged);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.ForeColor = System.Drawing.Color.White;
            this.label40.Location = new System.Drawing.Point(3, 9);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(74, 13);
            this.label40.TabIndex = 24;
            this.label40.Text = "User Interface";
            // 
            // gbInterfaceUICustom
            // 
            this.gbInterfaceUICustom.Controls.Add(this.LnkAuthUi2);
            this.gbInterfaceUICustom.Controls.Add(this.LnkAuthUi1);
            this.gbInterfaceUICustom.Controls.Add(this.picABswitch);
            this.gbInterfaceUICustom.Controls.Add(this.label30);
            this.gbInterfaceUICustom.Controls.Add(this.picUIswitcher);
            this.gbInterfaceUICustom.Controls.Add(this.label31);
            this.gbInterfaceUICustom.Controls.Add(this.CmbABswitch);
            this.gbInterfaceUICustom.Controls.Add(this.CmbUIswitcher);
            this.gbInterfaceUICustom.ForeColor = System.Drawing.Color.White;
            this.gbInterfaceUICustom.Location = new System.Drawing.Point(4, 320);
            this.gbInterfaceUICustom.Name = "gbInterfaceUICustom";
            this.gbInterfaceUICustom.Size = new System.Drawing.Size(255, 125);
            this.gbInterfaceUICustom.TabIndex = 20;
            this.gbInterfaceUICustom.TabStop = false;
            this.gbInterfaceUICustom.Text = "UI Customizer";
            // 
            // LnkAuthUi2
            // 
            this.LnkAuthUi2.AutoSize = true;
            this.LnkAuthUi2.LinkColor = System.Drawing.Color.White;
            this.LnkAuthUi2.Location = new System.Drawing.Point(122, 109);
            this.LnkAuthUi2.Name = "LnkAuthUi2";
            this.LnkAuthUi2.Size = new System.Drawing.Size(10, 13);
            this.LnkAuthUi2.TabIndex = 2106;
            this.LnkAuthUi2.TabStop = true;
            this.LnkAuthUi2.Text = ".";
            this.LnkAuthUi2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LnkAuthUi2_LinkClicked);
            // 
            // LnkAuthUi1
            // 
            this.LnkAuthUi1.AutoSize = true;
            this.LnkAuthUi1.LinkColor = System.Drawing.Color.White;
            this.LnkAuthUi1.Location = new System.Drawing.Point(7, 109);
            this.LnkAuthUi1.Name = "LnkAuthUi1";
            this.LnkAuthUi1.Size = new System.Drawing.Size(10, 13);
            this.LnkAuthUi1.TabIndex = 0;
            this.LnkAuthUi1.TabStop = true;
            this.LnkAuthUi1.Text = ".";
            this.LnkAuthUi1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LnkAuthUi1_LinkClicked);
            // 
            // picABswitch
            // 
            this.picABswitch.Location = new System.Drawing.Point(94, 62);
            this.picABswitch.Name = "picABswitch";
            this.picABswitch.Size = new System.Drawing.Size(77, 45);
            this.picABswitch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picABswitch.TabIndex = 20;
            this.picABswitch.TabStop = false;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(7, 15);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(44, 13);
            this.label30.TabIndex = 16;
            this.label30.Text = "UI base";
            // 
            // picUIswitcher
            // 
            this.picUIswitcher.Location = new System.Drawing.Point(2, 61);
            this.picUIswitcher.Name = "picUIswitcher";
            this.picUIswitcher.Size = new System.Drawing.Size(251, 47);
            this.picUIswitcher.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picUIswitcher.TabIndex = 17;
            this.picUIswitcher.TabStop = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(127, 15);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(55, 13);
            this.label31.TabIndex = 23;
            this.label31.Text = "Action bar";
            // 
            // CmbABswitch
            // 
            this.CmbABswitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbABswitch.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbABswitch.FormattingEnabled = true;
            this.CmbABswitch.Items.AddRange(new object[] {
            "",
            "original",
            "kpt",
            "ui5-black",
            "ui5-blue",
            "ui5-green",
            "ui5-red",
            "ui6-clear",
            "ui6-black",
            "ui6-blue",
            "ui6-green",
            "ui6-red",
            "ui6-lt-red",
            "ui7-black",
            "ui7-blue",
            "ui7-green",
            "ui7-red",
            "ui7-clear"});
            this.CmbABswitch.Location = new System.Drawing.Point(130, 32);
            this.CmbABswitch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbABswitch.Name = "CmbABswitch";
            this.CmbABswitch.Size = new System.Drawing.Size(120, 21);
            this.CmbABswitch.TabIndex = 6;
            this.CmbABswitch.SelectedIndexChanged += new System.EventHandler(this.CmbABswitch_SelectedIndexChanged);
            // 
            // CmbUIswitcher
            // 
            this.CmbUIswitcher.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbUIswitcher.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbUIswitcher.FormattingEnabled = true;
            this.CmbUIswitcher.Items.AddRange(new object[] {
            "",
            "original",
            "kpt",
            "ui6",
            "ui7-black",
            "ui7-blue",
            "ui7-green",
            "ui7-red"});
            this.CmbUIswitcher.Location = new System.Drawing.Point(6, 32);
            this.CmbUIswitcher.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbUIswitcher.Name = "CmbUIswitcher";
            this.CmbUIswitcher.Size = new System.Drawing.Size(120, 21);
            this.CmbUIswitcher.TabIndex = 5;
            this.CmbUIswitcher.SelectedIndexChanged += new System.EventHandler(this.CmbUIswitcher_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(201, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 13);
            this.label7.TabIndex = 23;
            this.label7.Text = "Page 1";
            // 
            // ButtonPage2
            // 
            this.ButtonPage2.BackColor = System.Drawing.Color.FromArgb(40, 35, 41);
            this.ButtonPage2.IconChar = FontAwesome.Sharp.IconChar.ArrowAltCircleRight;
            this.ButtonPage2.IconColor = System.Drawing.Color.White;
            this.ButtonPage2.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.ButtonPage2.Location = new System.Drawing.Point(224, 26);
            this.ButtonPage2.Name = "ButtonPage2";
            this.ButtonPage2.Size = new System.Drawing.Size(32, 32);
            this.ButtonPage2.TabIndex = 21;
            this.ButtonPage2.TabStop = false;
            this.ButtonPage2.Click += new System.EventHandler(this.ButtonPage2_Click);
            // 
            // ButtonPage1
            // 
            this.ButtonPage1.BackColor = System.Drawing.Color.FromArgb(40, 35, 41);
            this.ButtonPage1.ForeColor = System.Drawing.Color.Gray;
            this.ButtonPage1.IconChar = FontAwesome.Sharp.IconChar.ArrowAltCircleLeft;
            this.ButtonPage1.IconColor = System.Drawing.Color.Gray;
            this.ButtonPage1.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.ButtonPage1.Location = new System.Drawing.Point(186, 26);
            this.ButtonPage1.Name = "ButtonPage1";
            this.ButtonPage1.Size = new System.Drawing.Size(32, 32);
            this.ButtonPage1.TabIndex = 22;
            this.ButtonPage1.TabStop = false;
            // 
            // gbInterfaceHMS
            // 
            this.gbInterfaceHMS.BackColor = System.Drawing.Color.Transparent;
            this.gbInterfaceHMS.Controls.Add(this.picHmsBars);
            this.gbInterfaceHMS.Controls.Add(this.CmbHmsBars);
            this.gbInterfaceHMS.ForeColor = System.Drawing.Color.White;
            this.gbInterfaceHMS.Location = new System.Drawing.Point(129, 65);
            this.gbInterfaceHMS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbInterfaceHMS.Name = "gbInterfaceHMS";
            this.gbInterfaceHMS.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbInterfaceHMS.Size = new System.Drawing.Size(130, 153);
            this.gbInterfaceHMS.TabIndex = 18;
            this.gbInterfaceHMS.TabStop = false;
            this.gbInterfaceHMS.Text = "HMS Bars";
            // 
            // picHmsBars
            // 
            this.picHmsBars.Location = new System.Drawing.Point(36, 18);
            this.picHmsBars.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picHmsBars.Name = "picHmsBars";
            this.picHmsBars.Size = new System.Drawing.Size(52, 100);
            this.picHmsBars.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picHmsBars.TabIndex = 11;
            this.picHmsBars.TabStop = false;
            // 
            // CmbHmsBars
            // 
            this.CmbHmsBars.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbHmsBars.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbHmsBars.FormattingEnabled = true;
            this.CmbHmsBars.Items.AddRange(new object[] {
            "",
            "original",
            "kpt",
            "bubbles",
            "chars",
            "darkness",
            "edition",
            "glidin",
            "laxelore",
            "pastel",
            "smoke",
            "meter",
            "meter-dark",
            "HourglassGamer"});
            this.CmbHmsBars.Location = new System.Drawing.Point(7, 127);
            this.CmbHmsBars.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbHmsBars.Name = "CmbHmsBars";
            this.CmbHmsBars.Size = new System.Drawing.Size(120, 21);
            this.CmbHmsBars.TabIndex = 3;
            this.CmbHmsBars.SelectedIndexChanged += new System.EventHandler(this.CmbHmsBars_SelectedIndexChanged);
            // 
            // Interface1Form
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(40, 35, 41);
            this.ClientSize = new System.Drawing.Size(264, 444);
            this.Controls.Add(this.gbInterfaceAging);
            this.Controls.Add(this.gbInterfaceMonHP);
            this.Controls.Add(this.groupBox16);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.gbInterfaceUICustom);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.ButtonPage2);
            this.Controls.Add(this.ButtonPage1);
            this.Controls.Add(this.gbInterfaceHMS);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Interface1Form";
            this.Text = "HomeLoad";
            this.Load += new System.EventHandler(this.Interface1Form_Load);
            this.gbInterfaceAging.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picAgeMeter)).EndInit();
            this.gbInterfaceMonHP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picMobHp)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCursor)).EndInit();
            this.gbInterfaceUICustom.ResumeLayout(false);
            this.gbInterfaceUICustom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picABswitch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUIswitcher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonPage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonPage1)).EndInit();
            this.gbInterfaceHMS.ResumeLayout(false);
            this.gbInterfaceHMS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picHmsBars)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox gbInterfaceAging;
        private System.Windows.Forms.PictureBox picAgeMeter;
        private System.Windows.Forms.ComboBox CmbAgeMeter;
        private System.Windows.Forms.GroupBox gbInterfaceMonHP;
        private System.Windows.Forms.PictureBox picMobHp;
        private System.Windows.Forms.ComboBox CmbMobHp;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.LinkLabel LnkAuthor;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.LinkLabel LnkProduct;
        private System.Windows.Forms.PictureBox picCursor;
        private System.Windows.Forms.ComboBox CmbCursor;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.GroupBox gbInterfaceUICustom;
        private System.Windows.Forms.LinkLabel LnkAuthUi2;
        private System.Windows.Forms.LinkLabel LnkAuthUi1;
        private System.Windows.Forms.PictureBox picABswitch;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.PictureBox picUIswitcher;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox CmbABswitch;
        private System.Windows.Forms.ComboBox CmbUIswitcher;
        private System.Windows.Forms.Label label7;
        private FontAwesome.Sharp.IconPictureBox ButtonPage2;
        private FontAwesome.Sharp.IconPictureBox ButtonPage1;
        private System.Windows.Forms.GroupBox gbInterfaceHMS;
        private System.Windows.Forms.PictureBox picHmsBars;
        private System.Windows.Forms.ComboBox CmbHmsBars;
    }
}
