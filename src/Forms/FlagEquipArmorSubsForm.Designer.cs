namespace jalvaDor.Forms
{
    partial class FlagEquipArmorSubsForm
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
            this.labelTitle = new System.Windows.Forms.Label();
            this.labelWyvern = new System.Windows.Forms.Label();
            this.picWyvern = new System.Windows.Forms.PictureBox();
            this.CmbWyvern = new System.Windows.Forms.ComboBox();
            this.labelPhoenix = new System.Windows.Forms.Label();
            this.picPhoenix = new System.Windows.Forms.PictureBox();
            this.CmbPhoenix = new System.Windows.Forms.ComboBox();
            this.labelFrenzy = new System.Windows.Forms.Label();
            this.picFrenzy = new System.Windows.Forms.PictureBox();
            this.CmbFrenzy = new System.Windows.Forms.ComboBox();
            this.labelHighlander = new System.Windows.Forms.Label();
            this.picHighlander = new System.Windows.Forms.PictureBox();
            this.CmbHighlander = new System.Windows.Forms.ComboBox();
            this.labelCronus = new System.Windows.Forms.Label();
            this.picCronus = new System.Windows.Forms.PictureBox();
            this.CmbCronus = new System.Windows.Forms.ComboBox();
            this.labelMythology = new System.Windows.Forms.Label();
            this.picMythology = new System.Windows.Forms.PictureBox();
            this.CmbMythology = new System.Windows.Forms.ComboBox();
            this.labelDeadly = new System.Windows.Forms.Label();
            this.picDeadly = new System.Windows.Forms.PictureBox();
            this.CmbDeadly = new System.Windows.Forms.ComboBox();
            this.labelFlame = new System.Windows.Forms.Label();
            this.picFlame = new System.Windows.Forms.PictureBox();
            this.CmbFlame = new System.Windows.Forms.ComboBox();
            this.labelVerus = new System.Windows.Forms.Label();
            this.picVerus = new System.Windows.Forms.PictureBox();
            this.CmbVerus = new System.Windows.Forms.ComboBox();
            this.labelAbyss = new System.Windows.Forms.Label();
            this.picAbyss = new System.Windows.Forms.PictureBox();
            this.CmbAbyss = new System.Windows.Forms.ComboBox();
            this.labelVertex = new System.Windows.Forms.Label();
            this.picVertex = new System.Windows.Forms.PictureBox();
            this.CmbVertex = new System.Windows.Forms.ComboBox();
            this.labelLunatic = new System.Windows.Forms.Label();
            this.picLunatic = new System.Windows.Forms.PictureBox();
            this.CmbLunatic = new System.Windows.Forms.ComboBox();
            this.labelAmentia = new System.Windows.Forms.Label();
            this.picAmentia = new System.Windows.Forms.PictureBox();
            this.CmbAmentia = new System.Windows.Forms.ComboBox();
            this.labelDagony = new System.Windows.Forms.Label();
            this.picDagony = new System.Windows.Forms.PictureBox();
            this.CmbDagony = new System.Windows.Forms.ComboBox();
            this.labelTitome = new System.Windows.Forms.Label();
            this.picTitome = new System.Windows.Forms.PictureBox();
            this.CmbTitome = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.picWyvern)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPhoenix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFrenzy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHighlander)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCronus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMythology)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDeadly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFlame)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVerus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAbyss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVertex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLunatic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAmentia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDagony)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTitome)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.ForeColor = System.Drawing.Color.White;
            this.labelTitle.Location = new System.Drawing.Point(3, 9);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "Armor";
            // 
            // labelWyvern
            // 
            this.labelWyvern.AutoSize = true;
            this.labelWyvern.ForeColor = System.Drawing.Color.White;
            this.labelWyvern.Location = new System.Drawing.Point(12, 32);
            this.labelWyvern.Name = "labelWyvern";
            this.labelWyvern.Text = "Wyvern";
            // 
            // picWyvern
            // 
            this.picWyvern.Image = jalvaDor.Properties.Resources.itda121;
            this.picWyvern.Location = new System.Drawing.Point(12, 48);
            this.picWyvern.Name = "picWyvern";
            this.picWyvern.Size = new System.Drawing.Size(22, 22);
            this.picWyvern.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picWyvern.TabStop = false;
            // 
            // CmbWyvern
            // 
            this.CmbWyvern.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbWyvern.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbWyvern.FormattingEnabled = true;
            this.CmbWyvern.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbWyvern.Location = new System.Drawing.Point(12, 74);
            this.CmbWyvern.Name = "CmbWyvern";
            this.CmbWyvern.Size = new System.Drawing.Size(61, 21);
            this.CmbWyvern.TabIndex = 1;
            this.CmbWyvern.SelectedIndexChanged += new System.EventHandler(this.CmbWyvern_SelectedIndexChanged);
            // 
            // labelPhoenix
            // 
            this.labelPhoenix.AutoSize = true;
            this.labelPhoenix.ForeColor = System.Drawing.Color.White;
            this.labelPhoenix.Location = new System.Drawing.Point(97, 32);
            this.labelPhoenix.Name = "labelPhoenix";
            this.labelPhoenix.Text = "Phoenix";
            // 
            // picPhoenix
            // 
            this.picPhoenix.Image = jalvaDor.Properties.Resources.itda123;
            this.picPhoenix.Location = new System.Drawing.Point(97, 48);
            this.picPhoenix.Name = "picPhoenix";
            this.picPhoenix.Size = new System.Drawing.Size(22, 22);
            this.picPhoenix.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPhoenix.TabStop = false;
            // 
            // CmbPhoenix
            // 
            this.CmbPhoenix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbPhoenix.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbPhoenix.FormattingEnabled = true;
            this.CmbPhoenix.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbPhoenix.Location = new System.Drawing.Point(97, 74);
            this.CmbPhoenix.Name = "CmbPhoenix";
            this.CmbPhoenix.Size = new System.Drawing.Size(61, 21);
            this.CmbPhoenix.TabIndex = 2;
            this.CmbPhoenix.SelectedIndexChanged += new System.EventHandler(this.CmbPhoenix_SelectedIndexChanged);
            // 
            // labelFrenzy
            // 
            this.labelFrenzy.AutoSize = true;
            this.labelFrenzy.ForeColor = System.Drawing.Color.White;
            this.labelFrenzy.Location = new System.Drawing.Point(182, 32);
            this.labelFrenzy.Name = "labelFrenzy";
            this.labelFrenzy.Text = "Frenzy";
            // 
            // picFrenzy
            // 
            this.picFrenzy.Image = jalvaDor.Properties.Resources.itda124;
            this.picFrenzy.Location = new System.Drawing.Point(182, 48);
            this.picFrenzy.Name = "picFrenzy";
            this.picFrenzy.Size = new System.Drawing.Size(22, 22);
            this.picFrenzy.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFrenzy.TabStop = false;
            // 
            // CmbFrenzy
            // 
            this.CmbFrenzy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFrenzy.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFrenzy.FormattingEnabled = true;
            this.CmbFrenzy.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbFrenzy.Location = new System.Drawing.Point(182, 74);
            this.CmbFrenzy.Name = "CmbFrenzy";
            this.CmbFrenzy.Size = new System.Drawing.Size(61, 21);
            this.CmbFrenzy.TabIndex = 3;
            this.CmbFrenzy.SelectedIndexChanged += new System.EventHandler(this.CmbFrenzy_SelectedIndexChanged);
            // 
            // labelHighlander
            // 
            this.labelHighlander.AutoSize = true;
            this.labelHighlander.ForeColor = System.Drawing.Color.White;
            this.labelHighlander.Location = new System.Drawing.Point(12, 112);
            this.labelHighlander.Name = "labelHighlander";
            this.labelHighlander.Text = "Highlander";
            // 
            // picHighlander
            // 
            this.picHighlander.Image = jalvaDor.Properties.Resources.itda125;
            this.picHighlander.Location = new System.Drawing.Point(12, 128);
            this.picHighlander.Name = "picHighlander";
            this.picHighlander.Size = new System.Drawing.Size(22, 22);
            this.picHighlander.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picHighlander.TabStop = false;
            // 
            // CmbHighlander
            // 
            this.CmbHighlander.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbHighlander.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbHighlander.FormattingEnabled = true;
            this.CmbHighlander.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbHighlander.Location = new System.Drawing.Point(12, 154);
            this.CmbHighlander.Name = "CmbHighlander";
            this.CmbHighlander.Size = new System.Drawing.Size(61, 21);
            this.CmbHighlander.TabIndex = 4;
            this.CmbHighlander.SelectedIndexChanged += new System.EventHandler(this.CmbHighlander_SelectedIndexChanged);
            // 
            // labelCronus
            // 
            this.labelCronus.AutoSize = true;
            this.labelCronus.ForeColor = System.Drawing.Color.White;
            this.labelCronus.Location = new System.Drawing.Point(97, 112);
            this.labelCronus.Name = "labelCronus";
            this.labelCronus.Text = "Cronus";
            // 
            // picCronus
            // 
            this.picCronus.Image = jalvaDor.Properties.Resources.itDA127;
            this.picCronus.Location = new System.Drawing.Point(97, 128);
            this.picCronus.Name = "picCronus";
            this.picCronus.Size = new System.Drawing.Size(22, 22);
            this.picCronus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCronus.TabStop = false;
            // 
            // CmbCronus
            // 
            this.CmbCronus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbCronus.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbCronus.FormattingEnabled = true;
            this.CmbCronus.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbCronus.Location = new System.Drawing.Point(97, 154);
            this.CmbCronus.Name = "CmbCronus";
            this.CmbCronus.Size = new System.Drawing.Size(61, 21);
            this.CmbCronus.TabIndex = 5;
            this.CmbCronus.SelectedIndexChanged += new System.EventHandler(this.CmbCronus_SelectedIndexChanged);
            // 
            // labelMythology
            // 
            this.labelMythology.AutoSize = true;
            this.labelMythology.ForeColor = System.Drawing.Color.White;
            this.labelMythology.Location = new System.Drawing.Point(182, 112);
            this.labelMythology.Name = "labelMythology";
            this.labelMythology.Text = "Mythology";
            // 
            // picMythology
            // 
            this.picMythology.Image = jalvaDor.Properties.Resources.itda128;
            this.picMythology.Location = new System.Drawing.Point(182, 128);
            this.picMythology.Name = "picMythology";
            this.picMythology.Size = new System.Drawing.Size(22, 22);
            this.picMythology.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picMythology.TabStop = false;
            // 
            // CmbMythology
            // 
            this.CmbMythology.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbMythology.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbMythology.FormattingEnabled = true;
            this.CmbMythology.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbMythology.Location = new System.Drawing.Point(182, 154);
            this.CmbMythology.Name = "CmbMythology";
            this.CmbMythology.Size = new System.Drawing.Size(61, 21);
            this.CmbMythology.TabIndex = 6;
            this.CmbMythology.SelectedIndexChanged += new System.EventHandler(this.CmbMythology_SelectedIndexChanged);
            // 
            // labelDeadly
            // 
            this.labelDeadly.AutoSize = true;
            this.labelDeadly.ForeColor = System.Drawing.Color.White;
            this.labelDeadly.Location = new System.Drawing.Point(12, 192);
            this.labelDeadly.Name = "labelDeadly";
            this.labelDeadly.Text = "Deadly";
            // 
            // picDeadly
            // 
            this.picDeadly.Image = jalvaDor.Properties.Resources.itda129;
            this.picDeadly.Location = new System.Drawing.Point(12, 208);
            this.picDeadly.Name = "picDeadly";
            this.picDeadly.Size = new System.Drawing.Size(22, 22);
            this.picDeadly.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picDeadly.TabStop = false;
            // 
            // CmbDeadly
            // 
            this.CmbDeadly.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbDeadly.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbDeadly.FormattingEnabled = true;
            this.CmbDeadly.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbDeadly.Location = new System.Drawing.Point(12, 234);
            this.CmbDeadly.Name = "CmbDeadly";
            this.CmbDeadly.Size = new System.Drawing.Size(61, 21);
            this.CmbDeadly.TabIndex = 7;
            this.CmbDeadly.SelectedIndexChanged += new System.EventHandler(this.CmbDeadly_SelectedIndexChanged);
            // 
            // labelFlame
            // 
            this.labelFlame.AutoSize = true;
            this.labelFlame.ForeColor = System.Drawing.Color.White;
            this.labelFlame.Location = new System.Drawing.Point(97, 192);
            this.labelFlame.Name = "labelFlame";
            this.labelFlame.Text = "Flame";
            // 
            // picFlame
            // 
            this.picFlame.Image = jalvaDor.Properties.Resources.itda301;
            this.picFlame.Location = new System.Drawing.Point(97, 208);
            this.picFlame.Name = "picFlame";
            this.picFlame.Size = new System.Drawing.Size(22, 22);
            this.picFlame.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFlame.TabStop = false;
            // 
            // CmbFlame
            // 
            this.CmbFlame.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlame.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlame.FormattingEnabled = true;
            this.CmbFlame.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbFlame.Location = new System.Drawing.Point(97, 234);
            this.CmbFlame.Name = "CmbFlame";
            this.CmbFlame.Size = new System.Drawing.Size(61, 21);
            this.CmbFlame.TabIndex = 8;
            this.CmbFlame.SelectedIndexChanged += new System.EventHandler(this.CmbFlame_SelectedIndexChanged);
            // 
            // labelVerus
            // 
            this.labelVerus.AutoSize = true;
            this.labelVerus.ForeColor = System.Drawing.Color.White;
            this.labelVerus.Location = new System.Drawing.Point(182, 192);
            this.labelVerus.Name = "labelVerus";
            this.labelVerus.Text = "Verus";
            // 
            // picVerus
            // 
            this.picVerus.Image = jalvaDor.Properties.Resources.itda302;
            this.picVerus.Location = new System.Drawing.Point(182, 208);
            this.picVerus.Name = "picVerus";
            this.picVerus.Size = new System.Drawing.Size(22, 22);
            this.picVerus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picVerus.TabStop = false;
            // 
            // CmbVerus
            // 
            this.CmbVerus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbVerus.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbVerus.FormattingEnabled = true;
            this.CmbVerus.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbVerus.Location = new System.Drawing.Point(182, 234);
            this.CmbVerus.Name = "CmbVerus";
            this.CmbVerus.Size = new System.Drawing.Size(61, 21);
            this.CmbVerus.TabIndex = 9;
            this.CmbVerus.SelectedIndexChanged += new System.EventHandler(this.CmbVerus_SelectedIndexChanged);
            // 
            // labelAbyss
            // 
            this.labelAbyss.AutoSize = true;
            this.labelAbyss.ForeColor = System.Drawing.Color.White;
            this.labelAbyss.Location = new System.Drawing.Point(12, 272);
            this.labelAbyss.Name = "labelAbyss";
            this.labelAbyss.Text = "Abyss";
            // 
            // picAbyss
            // 
            this.picAbyss.Image = jalvaDor.Properties.Resources.itda303;
            this.picAbyss.Location = new System.Drawing.Point(12, 288);
            this.picAbyss.Name = "picAbyss";
            this.picAbyss.Size = new System.Drawing.Size(22, 22);
            this.picAbyss.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picAbyss.TabStop = false;
            // 
            // CmbAbyss
            // 
            this.CmbAbyss.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbAbyss.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbAbyss.FormattingEnabled = true;
            this.CmbAbyss.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbAbyss.Location = new System.Drawing.Point(12, 314);
            this.CmbAbyss.Name = "CmbAbyss";
            this.CmbAbyss.Size = new System.Drawing.Size(61, 21);
            this.CmbAbyss.TabIndex = 10;
            this.CmbAbyss.SelectedIndexChanged += new System.EventHandler(this.CmbAbyss_SelectedIndexChanged);
            // 
            // labelVertex
            // 
            this.labelVertex.AutoSize = true;
            this.labelVertex.ForeColor = System.Drawing.Color.White;
            this.labelVertex.Location = new System.Drawing.Point(97, 272);
            this.labelVertex.Name = "labelVertex";
            this.labelVertex.Text = "Vertex";
            // 
            // picVertex
            // 
            this.picVertex.Image = jalvaDor.Properties.Resources.itDA304;
            this.picVertex.Location = new System.Drawing.Point(97, 288);
            this.picVertex.Name = "picVertex";
            this.picVertex.Size = new System.Drawing.Size(22, 22);
            this.picVertex.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picVertex.TabStop = false;
            // 
            // CmbVertex
            // 
            this.CmbVertex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbVertex.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbVertex.FormattingEnabled = true;
            this.CmbVertex.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbVertex.Location = new System.Drawing.Point(97, 314);
            this.CmbVertex.Name = "CmbVertex";
            this.CmbVertex.Size = new System.Drawing.Size(61, 21);
            this.CmbVertex.TabIndex = 11;
            this.CmbVertex.SelectedIndexChanged += new System.EventHandler(this.CmbVertex_SelectedIndexChanged);
            // 
            // labelLunatic
            // 
            this.labelLunatic.AutoSize = true;
            this.labelLunatic.ForeColor = System.Drawing.Color.White;
            this.labelLunatic.Location = new System.Drawing.Point(182, 272);
            this.labelLunatic.Name = "labelLunatic";
            this.labelLunatic.Text = "Lunatic";
            // 
            // picLunatic
            // 
            this.picLunatic.Image = jalvaDor.Properties.Resources.itDA305;
            this.picLunatic.Location = new System.Drawing.Point(182, 288);
            this.picLunatic.Name = "picLunatic";
            this.picLunatic.Size = new System.Drawing.Size(22, 22);
            this.picLunatic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLunatic.TabStop = false;
            // 
            // CmbLunatic
            // 
            this.CmbLunatic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbLunatic.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbLunatic.FormattingEnabled = true;
            this.CmbLunatic.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbLunatic.Location = new System.Drawing.Point(182, 314);
            this.CmbLunatic.Name = "CmbLunatic";
            this.CmbLunatic.Size = new System.Drawing.Size(61, 21);
            this.CmbLunatic.TabIndex = 12;
            this.CmbLunatic.SelectedIndexChanged += new System.EventHandler(this.CmbLunatic_SelectedIndexChanged);
            // 
            // labelAmentia
            // 
            this.labelAmentia.AutoSize = true;
            this.labelAmentia.ForeColor = System.Drawing.Color.White;
            this.labelAmentia.Location = new System.Drawing.Point(12, 352);
            this.labelAmentia.Name = "labelAmentia";
            this.labelAmentia.Text = "Amentia";
            // 
            // picAmentia
            // 
            this.picAmentia.Image = jalvaDor.Properties.Resources.itDA306;
            this.picAmentia.Location = new System.Drawing.Point(12, 368);
            this.picAmentia.Name = "picAmentia";
            this.picAmentia.Size = new System.Drawing.Size(22, 22);
            this.picAmentia.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picAmentia.TabStop = false;
            // 
            // CmbAmentia
            // 
            this.CmbAmentia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbAmentia.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbAmentia.FormattingEnabled = true;
            this.CmbAmentia.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbAmentia.Location = new System.Drawing.Point(12, 394);
            this.CmbAmentia.Name = "CmbAmentia";
            this.CmbAmentia.Size = new System.Drawing.Size(61, 21);
            this.CmbAmentia.TabIndex = 13;
            this.CmbAmentia.SelectedIndexChanged += new System.EventHandler(this.CmbAmentia_SelectedIndexChanged);
            // 
            // labelDagony
            // 
            this.labelDagony.AutoSize = true;
            this.labelDagony.ForeColor = System.Drawing.Color.White;
            this.labelDagony.Location = new System.Drawing.Point(97, 352);
            this.labelDagony.Name = "labelDagony";
            this.labelDagony.Text = "Dagony";
            // 
            // picDagony
            // 
            this.picDagony.Image = jalvaDor.Properties.Resources.itDA307;
            this.picDagony.Location = new System.Drawing.Point(97, 368);
            this.picDagony.Name = "picDagony";
            this.picDagony.Size = new System.Drawing.Size(22, 22);
            this.picDagony.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picDagony.TabStop = false;
            // 
            // CmbDagony
            // 
            this.CmbDagony.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbDagony.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbDagony.FormattingEnabled = true;
            this.CmbDagony.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbDagony.Location = new System.Drawing.Point(97, 394);
            this.CmbDagony.Name = "CmbDagony";
            this.CmbDagony.Size = new System.Drawing.Size(61, 21);
            this.CmbDagony.TabIndex = 14;
            this.CmbDagony.SelectedIndexChanged += new System.EventHandler(this.CmbDagony_SelectedIndexChanged);
            // 
            // labelTitome
            // 
            this.labelTitome.AutoSize = true;
            this.labelTitome.ForeColor = System.Drawing.Color.White;
            this.labelTitome.Location = new System.Drawing.Point(182, 352);
            this.labelTitome.Name = "labelTitome";
            this.labelTitome.Text = "Titome";
            // 
            // picTitome
            // 
            this.picTitome.Image = jalvaDor.Properties.Resources.itDA308;
            this.picTitome.Location = new System.Drawing.Point(182, 368);
            this.picTitome.Name = "picTitome";
            this.picTitome.Size = new System.Drawing.Size(22, 22);
            this.picTitome.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picTitome.TabStop = false;
            // 
            // CmbTitome
            // 
            this.CmbTitome.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbTitome.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbTitome.FormattingEnabled = true;
            this.CmbTitome.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbTitome.Location = new System.Drawing.Point(182, 394);
            this.CmbTitome.Name = "CmbTitome";
            this.CmbTitome.Size = new System.Drawing.Size(61, 21);
            this.CmbTitome.TabIndex = 15;
            this.CmbTitome.SelectedIndexChanged += new System.EventHandler(this.CmbTitome_SelectedIndexChanged);
            // 
            // FlagEquipArmorSubsForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(40, 35, 41);
            this.ClientSize = new System.Drawing.Size(264, 444);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.labelWyvern);
            this.Controls.Add(this.picWyvern);
            this.Controls.Add(this.CmbWyvern);
            this.Controls.Add(this.labelPhoenix);
            this.Controls.Add(this.picPhoenix);
            this.Controls.Add(this.CmbPhoenix);
            this.Controls.Add(this.labelFrenzy);
            this.Controls.Add(this.picFrenzy);
            this.Controls.Add(this.CmbFrenzy);
            this.Controls.Add(this.labelHighlander);
            this.Controls.Add(this.picHighlander);
            this.Controls.Add(this.CmbHighlander);
            this.Controls.Add(this.labelCronus);
            this.Controls.Add(this.picCronus);
            this.Controls.Add(this.CmbCronus);
            this.Controls.Add(this.labelMythology);
            this.Controls.Add(this.picMythology);
            this.Controls.Add(this.CmbMythology);
            this.Controls.Add(this.labelDeadly);
            this.Controls.Add(this.picDeadly);
            this.Controls.Add(this.CmbDeadly);
            this.Controls.Add(this.labelFlame);
            this.Controls.Add(this.picFlame);
            this.Controls.Add(this.CmbFlame);
            this.Controls.Add(this.labelVerus);
            this.Controls.Add(this.picVerus);
            this.Controls.Add(this.CmbVerus);
            this.Controls.Add(this.labelAbyss);
            this.Controls.Add(this.picAbyss);
            this.Controls.Add(this.CmbAbyss);
            this.Controls.Add(this.labelVertex);
            this.Controls.Add(this.picVertex);
            this.Controls.Add(this.CmbVertex);
            this.Controls.Add(this.labelLunatic);
            this.Controls.Add(this.picLunatic);
            this.Controls.Add(this.CmbLunatic);
            this.Controls.Add(this.labelAmentia);
            this.Controls.Add(this.picAmentia);
            this.Controls.Add(this.CmbAmentia);
            this.Controls.Add(this.labelDagony);
            this.Controls.Add(this.picDagony);
            this.Controls.Add(this.CmbDagony);
            this.Controls.Add(this.labelTitome);
            this.Controls.Add(this.picTitome);
            this.Controls.Add(this.CmbTitome);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FlagEquipArmorSubsForm";
            this.Text = "HomeLoad";
            this.Load += new System.EventHandler(this.FlagEquipArmorSubsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picWyvern)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPhoenix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFrenzy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHighlander)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCronus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMythology)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDeadly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFlame)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVerus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAbyss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVertex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLunatic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAmentia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDagony)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTitome)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label labelWyvern;
        private System.Windows.Forms.PictureBox picWyvern;
        private System.Windows.Forms.ComboBox CmbWyvern;
        private System.Windows.Forms.Label labelPhoenix;
        private System.Windows.Forms.PictureBox picPhoenix;
        private System.Windows.Forms.ComboBox CmbPhoenix;
        private System.Windows.Forms.Label labelFrenzy;
        private System.Windows.Forms.PictureBox picFrenzy;
        private System.Windows.Forms.ComboBox CmbFrenzy;
        private System.Windows.Forms.Label labelHighlander;
        private System.Windows.Forms.PictureBox picHighlander;
        private System.Windows.Forms.ComboBox CmbHighlander;
        private System.Windows.Forms.Label labelCronus;
        private System.Windows.Forms.PictureBox picCronus;
        private System.Windows.Forms.ComboBox CmbCronus;
        private System.Windows.Forms.Label labelMythology;
        private System.Windows.Forms.PictureBox picMythology;
        private System.Windows.Forms.ComboBox CmbMythology;
        private System.Windows.Forms.Label labelDeadly;
        private System.Windows.Forms.PictureBox picDeadly;
        private System.Windows.Forms.ComboBox CmbDeadly;
        private System.Windows.Forms.Label labelFlame;
        private System.Windows.Forms.PictureBox picFlame;
        private System.Windows.Forms.ComboBox CmbFlame;
        private System.Windows.Forms.Label labelVerus;
        private System.Windows.Forms.PictureBox picVerus;
        private System.Windows.Forms.ComboBox CmbVerus;
        private System.Windows.Forms.Label labelAbyss;
        private System.Windows.Forms.PictureBox picAbyss;
        private System.Windows.Forms.ComboBox CmbAbyss;
        private System.Windows.Forms.Label labelVertex;
        private System.Windows.Forms.PictureBox picVertex;
        private System.Windows.Forms.ComboBox CmbVertex;
        private System.Windows.Forms.Label labelLunatic;
        private System.Windows.Forms.PictureBox picLunatic;
        private System.Windows.Forms.ComboBox CmbLunatic;
        private System.Windows.Forms.Label labelAmentia;
        private System.Windows.Forms.PictureBox picAmentia;
        private System.Windows.Forms.ComboBox CmbAmentia;
        private System.Windows.Forms.Label labelDagony;
        private System.Windows.Forms.PictureBox picDagony;
        private System.Windows.Forms.ComboBox CmbDagony;
        private System.Windows.Forms.Label labelTitome;
        private System.Windows.Forms.PictureBox picTitome;
        private System.Windows.Forms.ComboBox CmbTitome;
    }
}
