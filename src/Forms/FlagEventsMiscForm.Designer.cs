namespace jalvaDor.Forms
{
    partial class FlagEventsMiscForm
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
            this.gbFlagSanta = new System.Windows.Forms.GroupBox();
            this.pictureBox66 = new System.Windows.Forms.PictureBox();
            this.cmbSantaRm = new System.Windows.Forms.ComboBox();
            this.pictureBox67 = new System.Windows.Forms.PictureBox();
            this.cmbSantaGf = new System.Windows.Forms.ComboBox();
            this.cmbSantaRf = new System.Windows.Forms.ComboBox();
            this.pictureBox68 = new System.Windows.Forms.PictureBox();
            this.cmbSantaGm = new System.Windows.Forms.ComboBox();
            this.pictureBox69 = new System.Windows.Forms.PictureBox();
            this.label19 = new System.Windows.Forms.Label();
            this.gbFlagEssence = new System.Windows.Forms.GroupBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.lblFlagBlueEssence = new System.Windows.Forms.Label();
            this.pictureBox111 = new System.Windows.Forms.PictureBox();
            this.lblFlagPurpleEssence = new System.Windows.Forms.Label();
            this.pictureBox112 = new System.Windows.Forms.PictureBox();
            this.lblFlagGreenEssence = new System.Windows.Forms.Label();
            this.pictureBox113 = new System.Windows.Forms.PictureBox();
            this.cmbEoAS = new System.Windows.Forms.ComboBox();
            this.cmbEoAh = new System.Windows.Forms.ComboBox();
            this.cmbEoAm = new System.Windows.Forms.ComboBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.cmbFlagXmas = new System.Windows.Forms.ComboBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbFlagComCoin = new System.Windows.Forms.ComboBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.picDice = new System.Windows.Forms.PictureBox();
            this.cmbFlagDice = new System.Windows.Forms.ComboBox();
            this.cmbFlagManaIce = new System.Windows.Forms.ComboBox();
            this.lblDice = new System.Windows.Forms.Label();
            this.cmbFlagBait = new System.Windows.Forms.ComboBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblFlagFobs = new System.Windows.Forms.Label();
            this.lblFlagMapleRing = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox109 = new System.Windows.Forms.PictureBox();
            this.lblFlagPumpkinBox = new System.Windows.Forms.Label();
            this.pictureBox72 = new System.Windows.Forms.PictureBox();
            this.pictureBox70 = new System.Windows.Forms.PictureBox();
            this.pictureBox110 = new System.Windows.Forms.PictureBox();
            this.pictureBox71 = new System.Windows.Forms.PictureBox();
            this.cmbRebirth = new System.Windows.Forms.ComboBox();
            this.cmbPumPot = new System.Windows.Forms.ComboBox();
            this.cmbWaterM = new System.Windows.Forms.ComboBox();
            this.cmbMapleR = new System.Windows.Forms.ComboBox();
            this.cmbFoBS = new System.Windows.Forms.ComboBox();
            this.picFlagBait = new System.Windows.Forms.PictureBox();
            this.lblFlagRebirth = new System.Windows.Forms.Label();
            this.lblBait = new System.Windows.Forms.Label();
            this.lblFlagWmelon = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.gbFlagSanta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox69)).BeginInit();
            this.gbFlagEssence.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox112)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox113)).BeginInit();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox109)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox110)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFlagBait)).BeginInit();
            this.SuspendLayout();
            // 
            // gbFlagSanta
            // 
            this.gbFlagSanta.Controls.Add(this.pictureBox66);
            this.gbFlagSanta.Controls.Add(this.cmbSantaRm);
            this.gbFlagSanta.Controls.Add(this.pictureBox67);
            this.gbFlagSanta.Controls.Add(this.cmbSantaGf);
            this.gbFlagSanta.Controls.Add(this.cmbSantaRf);
            this.gbFlagSanta.Controls.Add(this.pictureBox68);
            this.gbFlagSanta.Controls.Add(this.cmbSantaGm);
            this.gbFlagSanta.Controls.Add(this.pictureBox69);
            this.gbFlagSanta.ForeColor = System.Drawing.Color.White;
            this.gbFlagSanta.Location = new System.Drawing.Point(113, 24);
            this.gbFlagSanta.Name = "gbFlagSanta";
            this.gbFlagSanta.Size = new System.Drawing.Size(144, 177);
            this.gbFlagSanta.TabIndex = 1633;
            this.gbFlagSanta.TabStop = false;
            this.gbFlagSanta.Text = "Santa Armor/ Robe";
            // 
            // pictureBox66
            // 
            this.pictureBox66.Image = global::jalvaDor.Properties.Resources.itda177;
            this.pictureBox66.Location = new System.Drawing.Point(84, 94);
            this.pictureBox66.Name = "pictureBox66";
            this.pictureBox66.Size = new System.Drawing.Size(44, 44);
            this.pictureBox66.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox66.TabIndex = 54;
            this.pictureBox66.TabStop = false;
            // 
            // cmbSantaRm
            // 
            this.cmbSantaRm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSantaRm.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSantaRm.FormattingEnabled = true;
            this.cmbSantaRm.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbSantaRm.Location = new System.Drawing.Point(7, 67);
            this.cmbSantaRm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSantaRm.Name = "cmbSantaRm";
            this.cmbSantaRm.Size = new System.Drawing.Size(61, 21);
            this.cmbSantaRm.TabIndex = 1604;
            this.cmbSantaRm.SelectedIndexChanged += new System.EventHandler(this.cmbSantaRm_SelectedIndexChanged);
            // 
            // pictureBox67
            // 
            this.pictureBox67.Image = global::jalvaDor.Properties.Resources.itda162;
            this.pictureBox67.Location = new System.Drawing.Point(15, 20);
            this.pictureBox67.Name = "pictureBox67";
            this.pictureBox67.Size = new System.Drawing.Size(44, 44);
            this.pictureBox67.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox67.TabIndex = 51;
            this.pictureBox67.TabStop = false;
            // 
            // cmbSantaGf
            // 
            this.cmbSantaGf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSantaGf.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSantaGf.FormattingEnabled = true;
            this.cmbSantaGf.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbSantaGf.Location = new System.Drawing.Point(76, 141);
            this.cmbSantaGf.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSantaGf.Name = "cmbSantaGf";
            this.cmbSantaGf.Size = new System.Drawing.Size(61, 21);
            this.cmbSantaGf.TabIndex = 1607;
            this.cmbSantaGf.SelectedIndexChanged += new System.EventHandler(this.cmbSantaGf_SelectedIndexChanged);
            // 
            // cmbSantaRf
            // 
            this.cmbSantaRf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSantaRf.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSantaRf.FormattingEnabled = true;
            this.cmbSantaRf.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbSantaRf.Location = new System.Drawing.Point(76, 67);
            this.cmbSantaRf.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSantaRf.Name = "cmbSantaRf";
            this.cmbSantaRf.Size = new System.Drawing.Size(61, 21);
            this.cmbSantaRf.TabIndex = 1605;
            this.cmbSantaRf.SelectedIndexChanged += new System.EventHandler(this.cmbSantaRf_SelectedIndexChanged);
            // 
            // pictureBox68
            // 
            this.pictureBox68.Image = global::jalvaDor.Properties.Resources.itda176;
            this.pictureBox68.Location = new System.Drawing.Point(15, 94);
            this.pictureBox68.Name = "pictureBox68";
            this.pictureBox68.Size = new System.Drawing.Size(44, 44);
            this.pictureBox68.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox68.TabIndex = 53;
            this.pictureBox68.TabStop = false;
            // 
            // cmbSantaGm
            // 
            this.cmbSantaGm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSantaGm.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSantaGm.FormattingEnabled = true;
            this.cmbSantaGm.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbSantaGm.Location = new System.Drawing.Point(7, 141);
            this.cmbSantaGm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSantaGm.Name = "cmbSantaGm";
            this.cmbSantaGm.Size = new System.Drawing.Size(61, 21);
            this.cmbSantaGm.TabIndex = 1606;
            this.cmbSantaGm.SelectedIndexChanged += new System.EventHandler(this.cmbSantaGm_SelectedIndexChanged);
            // 
            // pictureBox69
            // 
            this.pictureBox69.Image = global::jalvaDor.Properties.Resources.itda163;
            this.pictureBox69.Location = new System.Drawing.Point(84, 20);
            this.pictureBox69.Name = "pictureBox69";
            this.pictureBox69.Size = new System.Drawing.Size(44, 44);
            this.pictureBox69.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox69.TabIndex = 52;
            this.pictureBox69.TabStop = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(3, 9);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 13);
            this.label19.TabIndex = 1631;
            this.label19.Text = "Events Misc";
            // 
            // gbFlagEssence
            // 
            this.gbFlagEssence.Controls.Add(this.pictureBox5);
            this.gbFlagEssence.Controls.Add(this.pictureBox4);
            this.gbFlagEssence.Controls.Add(this.pictureBox3);
            this.gbFlagEssence.Controls.Add(this.lblFlagBlueEssence);
            this.gbFlagEssence.Controls.Add(this.pictureBox111);
            this.gbFlagEssence.Controls.Add(this.lblFlagPurpleEssence);
            this.gbFlagEssence.Controls.Add(this.pictureBox112);
            this.gbFlagEssence.Controls.Add(this.lblFlagGreenEssence);
            this.gbFlagEssence.Controls.Add(this.pictureBox113);
            this.gbFlagEssence.Controls.Add(this.cmbEoAS);
            this.gbFlagEssence.Controls.Add(this.cmbEoAh);
            this.gbFlagEssence.Controls.Add(this.cmbEoAm);
            this.gbFlagEssence.ForeColor = System.Drawing.Color.White;
            this.gbFlagEssence.Location = new System.Drawing.Point(7, 24);
            this.gbFlagEssence.Name = "gbFlagEssence";
            this.gbFlagEssence.Size = new System.Drawing.Size(105, 177);
            this.gbFlagEssence.TabIndex = 1632;
            this.gbFlagEssence.TabStop = false;
            this.gbFlagEssence.Text = "Essence of Aging";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::jalvaDor.Properties.Resources.itBI2741;
            this.pictureBox5.Location = new System.Drawing.Point(8, 141);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(22, 22);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 1606;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::jalvaDor.Properties.Resources.itBI2731;
            this.pictureBox4.Location = new System.Drawing.Point(7, 96);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(22, 22);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 1605;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::jalvaDor.Properties.Resources.itBI2721;
            this.pictureBox3.Location = new System.Drawing.Point(7, 51);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(22, 22);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 1604;
            this.pictureBox3.TabStop = false;
            // 
            // lblFlagBlueEssence
            // 
            this.lblFlagBlueEssence.AutoSize = true;
            this.lblFlagBlueEssence.Location = new System.Drawing.Point(7, 81);
            this.lblFlagBlueEssence.Name = "lblFlagBlueEssence";
            this.lblFlagBlueEssence.Size = new System.Drawing.Size(73, 13);
            this.lblFlagBlueEssence.TabIndex = 66;
            this.lblFlagBlueEssence.Text = "LV 81-105 (H)";
            // 
            // pictureBox111
            // 
            this.pictureBox111.Image = global::jalvaDor.Properties.Resources.itBI573;
            this.pictureBox111.Location = new System.Drawing.Point(30, 51);
            this.pictureBox111.Name = "pictureBox111";
            this.pictureBox111.Size = new System.Drawing.Size(22, 22);
            this.pictureBox111.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox111.TabIndex = 55;
            this.pictureBox111.TabStop = false;
            // 
            // lblFlagPurpleEssence
            // 
            this.lblFlagPurpleEssence.AutoSize = true;
            this.lblFlagPurpleEssence.Location = new System.Drawing.Point(8, 125);
            this.lblFlagPurpleEssence.Name = "lblFlagPurpleEssence";
            this.lblFlagPurpleEssence.Size = new System.Drawing.Size(69, 13);
            this.lblFlagPurpleEssence.TabIndex = 65;
            this.lblFlagPurpleEssence.Text = "LV 106 +  (S)";
            // 
            // pictureBox112
            // 
            this.pictureBox112.Image = global::jalvaDor.Properties.Resources.itBI574;
            this.pictureBox112.Location = new System.Drawing.Point(30, 96);
            this.pictureBox112.Name = "pictureBox112";
            this.pictureBox112.Size = new System.Drawing.Size(22, 22);
            this.pictureBox112.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox112.TabIndex = 56;
            this.pictureBox112.TabStop = false;
            // 
            // lblFlagGreenEssence
            // 
            this.lblFlagGreenEssence.AutoSize = true;
            this.lblFlagGreenEssence.Location = new System.Drawing.Point(6, 36);
            this.lblFlagGreenEssence.Name = "lblFlagGreenEssence";
            this.lblFlagGreenEssence.Size = new System.Drawing.Size(74, 13);
            this.lblFlagGreenEssence.TabIndex = 64;
            this.lblFlagGreenEssence.Text = "LV   1- 80  (M)";
            // 
            // pictureBox113
            // 
            this.pictureBox113.Image = global::jalvaDor.Properties.Resources.itBI575;
            this.pictureBox113.Location = new System.Drawing.Point(30, 141);
            this.pictureBox113.Name = "pictureBox113";
            this.pictureBox113.Size = new System.Drawing.Size(22, 22);
            this.pictureBox113.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox113.TabIndex = 57;
            this.pictureBox113.TabStop = false;
            // 
            // cmbEoAS
            // 
            this.cmbEoAS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEoAS.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbEoAS.FormattingEnabled = true;
            this.cmbEoAS.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbEoAS.Location = new System.Drawing.Point(53, 141);
            this.cmbEoAS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbEoAS.Name = "cmbEoAS";
            this.cmbEoAS.Size = new System.Drawing.Size(45, 21);
            this.cmbEoAS.TabIndex = 1603;
            this.cmbEoAS.SelectedIndexChanged += new System.EventHandler(this.cmbEoAS_SelectedIndexChanged);
            // 
            // cmbEoAh
            // 
            this.cmbEoAh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEoAh.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbEoAh.FormattingEnabled = true;
            this.cmbEoAh.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbEoAh.Location = new System.Drawing.Point(53, 97);
            this.cmbEoAh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbEoAh.Name = "cmbEoAh";
            this.cmbEoAh.Size = new System.Drawing.Size(45, 21);
            this.cmbEoAh.TabIndex = 1602;
            this.cmbEoAh.SelectedIndexChanged += new System.EventHandler(this.cmbEoAh_SelectedIndexChanged);
            // 
            // cmbEoAm
            // 
            this.cmbEoAm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEoAm.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbEoAm.FormattingEnabled = true;
            this.cmbEoAm.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbEoAm.Location = new System.Drawing.Point(53, 52);
            this.cmbEoAm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbEoAm.Name = "cmbEoAm";
            this.cmbEoAm.Size = new System.Drawing.Size(45, 21);
            this.cmbEoAm.TabIndex = 1601;
            this.cmbEoAm.SelectedIndexChanged += new System.EventHandler(this.cmbEoAm_SelectedIndexChanged);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.cmbFlagXmas);
            this.groupBox18.Controls.Add(this.pictureBox6);
            this.groupBox18.Controls.Add(this.label3);
            this.groupBox18.Controls.Add(this.cmbFlagComCoin);
            this.groupBox18.Controls.Add(this.pictureBox2);
            this.groupBox18.Controls.Add(this.label2);
            this.groupBox18.Controls.Add(this.picDice);
            this.groupBox18.Controls.Add(this.cmbFlagDice);
            this.groupBox18.Controls.Add(this.cmbFlagManaIce);
            this.groupBox18.Controls.Add(this.lblDice);
            this.groupBox18.Controls.Add(this.cmbFlagBait);
            this.groupBox18.Controls.Add(this.pictureBox1);
            this.groupBox18.Controls.Add(this.lblFlagFobs);
            this.groupBox18.Controls.Add(this.lblFlagMapleRing);
            this.groupBox18.Controls.Add(this.label1);
            this.groupBox18.Controls.Add(this.pictureBox109);
            this.groupBox18.Controls.Add(this.lblFlagPumpkinBox);
            this.groupBox18.Controls.Add(this.pictureBox72);
            this.groupBox18.Controls.Add(this.pictureBox70);
            this.groupBox18.Controls.Add(this.pictureBox110);
            this.groupBox18.Controls.Add(this.pictureBox71);
            this.groupBox18.Controls.Add(this.cmbRebirth);
            this.groupBox18.Controls.Add(this.cmbPumPot);
            this.groupBox18.Controls.Add(this.cmbWaterM);
            this.groupBox18.Controls.Add(this.cmbMapleR);
            this.groupBox18.Controls.Add(this.cmbFoBS);
            this.groupBox18.Controls.Add(this.picFlagBait);
            this.groupBox18.Controls.Add(this.lblFlagRebirth);
            this.groupBox18.Controls.Add(this.lblBait);
            this.groupBox18.Controls.Add(this.lblFlagWmelon);
            this.groupBox18.ForeColor = System.Drawing.Color.White;
            this.groupBox18.Location = new System.Drawing.Point(7, 203);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(250, 229);
            this.groupBox18.TabIndex = 1634;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Misc";
            // 
            // cmbFlagXmas
            // 
            this.cmbFlagXmas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFlagXmas.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFlagXmas.FormattingEnabled = true;
            this.cmbFlagXmas.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbFlagXmas.Location = new System.Drawing.Point(49, 199);
            this.cmbFlagXmas.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbFlagXmas.Name = "cmbFlagXmas";
            this.cmbFlagXmas.Size = new System.Drawing.Size(61, 21);
            this.cmbFlagXmas.TabIndex = 1616;
            this.cmbFlagXmas.SelectedIndexChanged += new System.EventHandler(this.cmbFlagXmas_SelectedIndexChanged);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::jalvaDor.Properties.Resources.itSP148;
            this.pictureBox6.Location = new System.Drawing.Point(21, 200);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(22, 22);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 1643;
            this.pictureBox6.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(17, 184);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 13);
            this.label3.TabIndex = 1642;
            this.label3.Text = "Xmas Event (all 7)";
            // 
            // cmbFlagComCoin
            // 
            this.cmbFlagComCoin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFlagComCoin.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFlagComCoin.FormattingEnabled = true;
            this.cmbFlagComCoin.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbFlagComCoin.Location = new System.Drawing.Point(49, 115);
            this.cmbFlagComCoin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbFlagComCoin.Name = "cmbFlagComCoin";
            this.cmbFlagComCoin.Size = new System.Drawing.Size(61, 21);
            this.cmbFlagComCoin.TabIndex = 1612;
            this.cmbFlagComCoin.SelectedIndexChanged += new System.EventHandler(this.cmbFlagComCoin_SelectedIndexChanged);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::jalvaDor.Properties.Resources.itSP289;
            this.pictureBox2.Location = new System.Drawing.Point(142, 155);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(22, 22);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 1640;
            this.pictureBox2.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(143, 140);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 13);
            this.label2.TabIndex = 1639;
            this.label2.Text = "Bait";
            // 
            // picDice
            // 
            this.picDice.Image = global::jalvaDor.Properties.Resources.itSP296;
            this.picDice.Location = new System.Drawing.Point(142, 114);
            this.picDice.Name = "picDice";
            this.picDice.Size = new System.Drawing.Size(22, 22);
            this.picDice.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picDice.TabIndex = 1634;
            this.picDice.TabStop = false;
            // 
            // cmbFlagDice
            // 
            this.cmbFlagDice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFlagDice.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFlagDice.FormattingEnabled = true;
            this.cmbFlagDice.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbFlagDice.Location = new System.Drawing.Point(172, 114);
            this.cmbFlagDice.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbFlagDice.Name = "cmbFlagDice";
            this.cmbFlagDice.Size = new System.Drawing.Size(61, 21);
            this.cmbFlagDice.TabIndex = 1613;
            this.cmbFlagDice.SelectedIndexChanged += new System.EventHandler(this.cmbFlagDice_SelectedIndexChanged);
            // 
            // cmbFlagManaIce
            // 
            this.cmbFlagManaIce.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFlagManaIce.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFlagManaIce.FormattingEnabled = true;
            this.cmbFlagManaIce.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbFlagManaIce.Location = new System.Drawing.Point(49, 155);
            this.cmbFlagManaIce.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbFlagManaIce.Name = "cmbFlagManaIce";
            this.cmbFlagManaIce.Size = new System.Drawing.Size(61, 21);
            this.cmbFlagManaIce.TabIndex = 1614;
            this.cmbFlagManaIce.SelectedIndexChanged += new System.EventHandler(this.cmbFlagManaIce_SelectedIndexChanged);
            // 
            // lblDice
            // 
            this.lblDice.AutoSize = true;
            this.lblDice.ForeColor = System.Drawing.Color.White;
            this.lblDice.Location = new System.Drawing.Point(144, 98);
            this.lblDice.Name = "lblDice";
            this.lblDice.Size = new System.Drawing.Size(29, 13);
            this.lblDice.TabIndex = 1633;
            this.lblDice.Text = "Dice";
            // 
            // cmbFlagBait
            // 
            this.cmbFlagBait.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFlagBait.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFlagBait.FormattingEnabled = true;
            this.cmbFlagBait.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbFlagBait.Location = new System.Drawing.Point(172, 156);
            this.cmbFlagBait.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbFlagBait.Name = "cmbFlagBait";
            this.cmbFlagBait.Size = new System.Drawing.Size(61, 21);
            this.cmbFlagBait.TabIndex = 1615;
            this.cmbFlagBait.SelectedIndexChanged += new System.EventHandler(this.cmbFlagBait_SelectedIndexChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::jalvaDor.Properties.Resources.itSP137;
            this.pictureBox1.Location = new System.Drawing.Point(21, 156);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(22, 22);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 1637;
            this.pictureBox1.TabStop = false;
            // 
            // lblFlagFobs
            // 
            this.lblFlagFobs.AutoSize = true;
            this.lblFlagFobs.ForeColor = System.Drawing.Color.White;
            this.lblFlagFobs.Location = new System.Drawing.Point(124, 16);
            this.lblFlagFobs.Name = "lblFlagFobs";
            this.lblFlagFobs.Size = new System.Drawing.Size(110, 13);
            this.lblFlagFobs.TabIndex = 1617;
            this.lblFlagFobs.Text = "Force of Black Snake";
            // 
            // lblFlagMapleRing
            // 
            this.lblFlagMapleRing.AutoSize = true;
            this.lblFlagMapleRing.ForeColor = System.Drawing.Color.White;
            this.lblFlagMapleRing.Location = new System.Drawing.Point(19, 16);
            this.lblFlagMapleRing.Name = "lblFlagMapleRing";
            this.lblFlagMapleRing.Size = new System.Drawing.Size(61, 13);
            this.lblFlagMapleRing.TabIndex = 1613;
            this.lblFlagMapleRing.Text = "Maple Ring";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(17, 140);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 13);
            this.label1.TabIndex = 1636;
            this.label1.Text = "Mana Ice";
            // 
            // pictureBox109
            // 
            this.pictureBox109.Image = global::jalvaDor.Properties.Resources.itBC135;
            this.pictureBox109.Location = new System.Drawing.Point(142, 32);
            this.pictureBox109.Name = "pictureBox109";
            this.pictureBox109.Size = new System.Drawing.Size(22, 22);
            this.pictureBox109.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox109.TabIndex = 1621;
            this.pictureBox109.TabStop = false;
            // 
            // lblFlagPumpkinBox
            // 
            this.lblFlagPumpkinBox.AutoSize = true;
            this.lblFlagPumpkinBox.ForeColor = System.Drawing.Color.White;
            this.lblFlagPumpkinBox.Location = new System.Drawing.Point(17, 57);
            this.lblFlagPumpkinBox.Name = "lblFlagPumpkinBox";
            this.lblFlagPumpkinBox.Size = new System.Drawing.Size(48, 13);
            this.lblFlagPumpkinBox.TabIndex = 1614;
            this.lblFlagPumpkinBox.Text = "Pumpkin";
            // 
            // pictureBox72
            // 
            this.pictureBox72.Image = global::jalvaDor.Properties.Resources.itSP142;
            this.pictureBox72.Location = new System.Drawing.Point(142, 73);
            this.pictureBox72.Name = "pictureBox72";
            this.pictureBox72.Size = new System.Drawing.Size(22, 22);
            this.pictureBox72.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox72.TabIndex = 1622;
            this.pictureBox72.TabStop = false;
            // 
            // pictureBox70
            // 
            this.pictureBox70.Image = global::jalvaDor.Properties.Resources.itOR261;
            this.pictureBox70.Location = new System.Drawing.Point(21, 32);
            this.pictureBox70.Name = "pictureBox70";
            this.pictureBox70.Size = new System.Drawing.Size(22, 22);
            this.pictureBox70.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox70.TabIndex = 1620;
            this.pictureBox70.TabStop = false;
            // 
            // pictureBox110
            // 
            this.pictureBox110.Image = global::jalvaDor.Properties.Resources.itBI104;
            this.pictureBox110.Location = new System.Drawing.Point(123, 199);
            this.pictureBox110.Name = "pictureBox110";
            this.pictureBox110.Size = new System.Drawing.Size(44, 22);
            this.pictureBox110.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox110.TabIndex = 1618;
            this.pictureBox110.TabStop = false;
            // 
            // pictureBox71
            // 
            this.pictureBox71.Image = global::jalvaDor.Properties.Resources.itsp115;
            this.pictureBox71.Location = new System.Drawing.Point(21, 73);
            this.pictureBox71.Name = "pictureBox71";
            this.pictureBox71.Size = new System.Drawing.Size(22, 22);
            this.pictureBox71.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox71.TabIndex = 1619;
            this.pictureBox71.TabStop = false;
            // 
            // cmbRebirth
            // 
            this.cmbRebirth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRebirth.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbRebirth.FormattingEnabled = true;
            this.cmbRebirth.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbRebirth.Location = new System.Drawing.Point(172, 199);
            this.cmbRebirth.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbRebirth.Name = "cmbRebirth";
            this.cmbRebirth.Size = new System.Drawing.Size(61, 21);
            this.cmbRebirth.TabIndex = 1617;
            this.cmbRebirth.SelectedIndexChanged += new System.EventHandler(this.cmbRebirth_SelectedIndexChanged);
            // 
            // cmbPumPot
            // 
            this.cmbPumPot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPumPot.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbPumPot.FormattingEnabled = true;
            this.cmbPumPot.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbPumPot.Location = new System.Drawing.Point(49, 72);
            this.cmbPumPot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbPumPot.Name = "cmbPumPot";
            this.cmbPumPot.Size = new System.Drawing.Size(61, 21);
            this.cmbPumPot.TabIndex = 1610;
            this.cmbPumPot.SelectedIndexChanged += new System.EventHandler(this.cmbPumPot_SelectedIndexChanged);
            // 
            // cmbWaterM
            // 
            this.cmbWaterM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWaterM.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbWaterM.FormattingEnabled = true;
            this.cmbWaterM.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbWaterM.Location = new System.Drawing.Point(172, 73);
            this.cmbWaterM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbWaterM.Name = "cmbWaterM";
            this.cmbWaterM.Size = new System.Drawing.Size(61, 21);
            this.cmbWaterM.TabIndex = 1611;
            this.cmbWaterM.SelectedIndexChanged += new System.EventHandler(this.cmbWaterM_SelectedIndexChanged);
            // 
            // cmbMapleR
            // 
            this.cmbMapleR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMapleR.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbMapleR.FormattingEnabled = true;
            this.cmbMapleR.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbMapleR.Location = new System.Drawing.Point(49, 32);
            this.cmbMapleR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbMapleR.Name = "cmbMapleR";
            this.cmbMapleR.Size = new System.Drawing.Size(61, 21);
            this.cmbMapleR.TabIndex = 1608;
            this.cmbMapleR.SelectedIndexChanged += new System.EventHandler(this.cmbMapleR_SelectedIndexChanged);
            // 
            // cmbFoBS
            // 
            this.cmbFoBS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFoBS.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFoBS.FormattingEnabled = true;
            this.cmbFoBS.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbFoBS.Location = new System.Drawing.Point(172, 32);
            this.cmbFoBS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbFoBS.Name = "cmbFoBS";
            this.cmbFoBS.Size = new System.Drawing.Size(61, 21);
            this.cmbFoBS.TabIndex = 1609;
            this.cmbFoBS.SelectedIndexChanged += new System.EventHandler(this.cmbFoBS_SelectedIndexChanged);
            // 
            // picFlagBait
            // 
            this.picFlagBait.Image = global::jalvaDor.Properties.Resources.itSP250;
            this.picFlagBait.Location = new System.Drawing.Point(21, 114);
            this.picFlagBait.Name = "picFlagBait";
            this.picFlagBait.Size = new System.Drawing.Size(22, 22);
            this.picFlagBait.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFlagBait.TabIndex = 1631;
            this.picFlagBait.TabStop = false;
            // 
            // lblFlagRebirth
            // 
            this.lblFlagRebirth.AutoSize = true;
            this.lblFlagRebirth.ForeColor = System.Drawing.Color.White;
            this.lblFlagRebirth.Location = new System.Drawing.Point(121, 183);
            this.lblFlagRebirth.Name = "lblFlagRebirth";
            this.lblFlagRebirth.Size = new System.Drawing.Size(70, 13);
            this.lblFlagRebirth.TabIndex = 1615;
            this.lblFlagRebirth.Text = "Rebirth Scroll";
            // 
            // lblBait
            // 
            this.lblBait.AutoSize = true;
            this.lblBait.ForeColor = System.Drawing.Color.White;
            this.lblBait.Location = new System.Drawing.Point(13, 98);
            this.lblBait.Name = "lblBait";
            this.lblBait.Size = new System.Drawing.Size(106, 13);
            this.lblBait.TabIndex = 1630;
            this.lblBait.Text = "Commemorative Coin";
            // 
            // lblFlagWmelon
            // 
            this.lblFlagWmelon.AutoSize = true;
            this.lblFlagWmelon.ForeColor = System.Drawing.Color.White;
            this.lblFlagWmelon.Location = new System.Drawing.Point(144, 57);
            this.lblFlagWmelon.Name = "lblFlagWmelon";
            this.lblFlagWmelon.Size = new System.Drawing.Size(64, 13);
            this.lblFlagWmelon.TabIndex = 1616;
            this.lblFlagWmelon.Text = "Watermelon";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.comboBox1.Location = new System.Drawing.Point(49, 199);
            this.comboBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(61, 21);
            this.comboBox1.TabIndex = 1644;
            // 
            // FlagEventsMiscForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(35)))), ((int)(((byte)(41)))));
            this.ClientSize = new System.Drawing.Size(264, 444);
            this.Controls.Add(this.gbFlagSanta);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.gbFlagEssence);
            this.Controls.Add(this.groupBox18);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FlagEventsMiscForm";
            this.Text = "HomeLoad";
            this.Load += new System.EventHandler(this.FlagEventsMiscForm_Load);
            this.gbFlagSanta.ResumeLayout(false);
            this.gbFlagSanta.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox69)).EndInit();
            this.gbFlagEssence.ResumeLayout(false);
            this.gbFlagEssence.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox111)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox112)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox113)).EndInit();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox109)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox110)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFlagBait)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbFlagSanta;
        private System.Windows.Forms.PictureBox pictureBox66;
        private System.Windows.Forms.ComboBox cmbSantaRm;
        private System.Windows.Forms.PictureBox pictureBox67;
        private System.Windows.Forms.ComboBox cmbSantaGf;
        private System.Windows.Forms.ComboBox cmbSantaRf;
        private System.Windows.Forms.PictureBox pictureBox68;
        private System.Windows.Forms.ComboBox cmbSantaGm;
        private System.Windows.Forms.PictureBox pictureBox69;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.GroupBox gbFlagEssence;
        private System.Windows.Forms.Label lblFlagBlueEssence;
        private System.Windows.Forms.PictureBox pictureBox111;
        private System.Windows.Forms.Label lblFlagPurpleEssence;
        private System.Windows.Forms.PictureBox pictureBox112;
        private System.Windows.Forms.Label lblFlagGreenEssence;
        private System.Windows.Forms.PictureBox pictureBox113;
        private System.Windows.Forms.ComboBox cmbEoAS;
        private System.Windows.Forms.ComboBox cmbEoAh;
        private System.Windows.Forms.ComboBox cmbEoAm;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.Label lblFlagFobs;
        private System.Windows.Forms.PictureBox pictureBox109;
        private System.Windows.Forms.PictureBox pictureBox72;
        private System.Windows.Forms.ComboBox cmbMapleR;
        private System.Windows.Forms.PictureBox pictureBox110;
        private System.Windows.Forms.ComboBox cmbPumPot;
        private System.Windows.Forms.PictureBox pictureBox71;
        private System.Windows.Forms.ComboBox cmbRebirth;
        private System.Windows.Forms.PictureBox pictureBox70;
        private System.Windows.Forms.ComboBox cmbWaterM;
        private System.Windows.Forms.Label lblFlagMapleRing;
        private System.Windows.Forms.ComboBox cmbFoBS;
        private System.Windows.Forms.Label lblFlagPumpkinBox;
        private System.Windows.Forms.Label lblFlagRebirth;
        private System.Windows.Forms.Label lblFlagWmelon;
        private System.Windows.Forms.ComboBox cmbFlagBait;
        private System.Windows.Forms.PictureBox picFlagBait;
        private System.Windows.Forms.Label lblBait;
        private System.Windows.Forms.PictureBox picDice;
        private System.Windows.Forms.ComboBox cmbFlagDice;
        private System.Windows.Forms.Label lblDice;
        private System.Windows.Forms.ComboBox cmbFlagComCoin;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbFlagManaIce;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.ComboBox cmbFlagXmas;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.ComboBox comboBox1;
    }
}
