using System.ComponentModel;
using System.Windows.Forms;

namespace jalvaDor.Forms
{
    partial class FlagSheltomsForm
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
            this.GbAllSheltoms = new System.Windows.Forms.GroupBox();
            this.BtnFlagSheltomsOn = new System.Windows.Forms.Button();
            this.BtnFlagSheltomsOff = new System.Windows.Forms.Button();
            this.BtnFlagSheltomsReset = new System.Windows.Forms.Button();
            this.GbFlagSeals = new System.Windows.Forms.GroupBox();
            this.pictureBox18 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.CmbFlagJera = new System.Windows.Forms.ComboBox();
            this.CmbFlagSol = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.CmbFlagOrdo = new System.Windows.Forms.ComboBox();
            this.CmbFlagGemma = new System.Windows.Forms.ComboBox();
            this.CmbFlagSereneo = new System.Windows.Forms.ComboBox();
            this.CmbFlagTransparo = new System.Windows.Forms.ComboBox();
            this.CmbFlagBellum = new System.Windows.Forms.ComboBox();
            this.CmbFlagPurus = new System.Windows.Forms.ComboBox();
            this.CmbFlagRaident = new System.Windows.Forms.ComboBox();
            this.CmbFlagMurky = new System.Windows.Forms.ComboBox();
            this.CmbFlagEnigma = new System.Windows.Forms.ComboBox();
            this.CmbFlagVeritas = new System.Windows.Forms.ComboBox();
            this.CmbFlagSparky = new System.Windows.Forms.ComboBox();
            this.CmbFlagDevine = new System.Windows.Forms.ComboBox();
            this.CmbFlagInferna = new System.Windows.Forms.ComboBox();
            this.CmbFlagMirage = new System.Windows.Forms.ComboBox();
            this.CmbFlagCelesto = new System.Windows.Forms.ComboBox();
            this.CmbFlagFadeo = new System.Windows.Forms.ComboBox();
            this.CmbFlagLouver = new System.Windows.Forms.ComboBox();
            this.CmbFlagOrigo = new System.Windows.Forms.ComboBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox20 = new System.Windows.Forms.PictureBox();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.pictureBox19 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.GbAllSheltoms.SuspendLayout();
            this.GbFlagSeals.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            this.SuspendLayout();
            // 
            // GbAllSheltoms
            // 
            this.GbAllSheltoms.Controls.Add(this.BtnFlagSheltomsOn);
            this.GbAllSheltoms.Controls.Add(this.BtnFlagSheltomsOff);
            this.GbAllSheltoms.Controls.Add(this.BtnFlagSheltomsReset);
            this.GbAllSheltoms.ForeColor = System.Drawing.Color.White;
            this.GbAllSheltoms.Location = new System.Drawing.Point(7, 386);
            this.GbAllSheltoms.Name = "GbAllSheltoms";
            this.GbAllSheltoms.Size = new System.Drawing.Size(250, 50);
            this.GbAllSheltoms.TabIndex = 2019;
            this.GbAllSheltoms.TabStop = false;
            this.GbAllSheltoms.Text = "All";
            // 
            // BtnFlagSheltomsOn
            // 
            this.BtnFlagSheltomsOn.ForeColor = System.Drawing.Color.Black;
            this.BtnFlagSheltomsOn.Location = new System.Drawing.Point(7, 19);
            this.BtnFlagSheltomsOn.Name = "BtnFlagSheltomsOn";
            this.BtnFlagSheltomsOn.Size = new System.Drawing.Size(75, 23);
            this.BtnFlagSheltomsOn.TabIndex = 22;
            this.BtnFlagSheltomsOn.TabStop = false;
            this.BtnFlagSheltomsOn.Text = "On";
            this.BtnFlagSheltomsOn.UseVisualStyleBackColor = true;
            this.BtnFlagSheltomsOn.Click += new System.EventHandler(this.BtnFlagSheltomsOn_Click);
            // 
            // BtnFlagSheltomsOff
            // 
            this.BtnFlagSheltomsOff.ForeColor = System.Drawing.Color.Black;
            this.BtnFlagSheltomsOff.Location = new System.Drawing.Point(88, 19);
            this.BtnFlagSheltomsOff.Name = "BtnFlagSheltomsOff";
            this.BtnFlagSheltomsOff.Size = new System.Drawing.Size(75, 23);
            this.BtnFlagSheltomsOff.TabIndex = 23;
            this.BtnFlagSheltomsOff.TabStop = false;
            this.BtnFlagSheltomsOff.Text = "Off";
            this.BtnFlagSheltomsOff.UseVisualStyleBackColor = true;
            this.BtnFlagSheltomsOff.Click += new System.EventHandler(this.BtnFlagSheltomsOff_Click);
            // 
            // BtnFlagSheltomsReset
            // 
            this.BtnFlagSheltomsReset.ForeColor = System.Drawing.Color.Black;
            this.BtnFlagSheltomsReset.Location = new System.Drawing.Point(169, 19);
            this.BtnFlagSheltomsReset.Name = "BtnFlagSheltomsReset";
            this.BtnFlagSheltomsReset.Size = new System.Drawing.Size(75, 23);
            this.BtnFlagSheltomsReset.TabIndex = 24;
            this.BtnFlagSheltomsReset.TabStop = false;
            this.BtnFlagSheltomsReset.Text = "Reset";
            this.BtnFlagSheltomsReset.UseVisualStyleBackColor = true;
            this.BtnFlagSheltomsReset.Click += new System.EventHandler(this.BtnFlagSheltomsReset_Click);
            // 
            // GbFlagSeals
            // 
            this.GbFlagSeals.Controls.Add(this.pictureBox18);
            this.GbFlagSeals.Controls.Add(this.pictureBox1);
            this.GbFlagSeals.Controls.Add(this.CmbFlagJera);
            this.GbFlagSeals.Controls.Add(this.CmbFlagSol);
            this.GbFlagSeals.ForeColor = System.Drawing.Color.White;
            this.GbFlagSeals.Location = new System.Drawing.Point(7, 335);
            this.GbFlagSeals.Name = "GbFlagSeals";
            this.GbFlagSeals.Size = new System.Drawing.Size(250, 45);
            this.GbFlagSeals.TabIndex = 2017;
            this.GbFlagSeals.TabStop = false;
            this.GbFlagSeals.Text = "Seals";
            // 
            // pictureBox18
            // 
            this.pictureBox18.Image = global::jalvaDor.Properties.Resources.itse101;
            this.pictureBox18.Location = new System.Drawing.Point(13, 15);
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.Size = new System.Drawing.Size(22, 22);
            this.pictureBox18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox18.TabIndex = 19;
            this.pictureBox18.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::jalvaDor.Properties.Resources.itSE105;
            this.pictureBox1.Location = new System.Drawing.Point(141, 16);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(22, 22);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 21;
            this.pictureBox1.TabStop = false;
            // 
            // CmbFlagJera
            // 
            this.CmbFlagJera.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagJera.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagJera.FormattingEnabled = true;
            this.CmbFlagJera.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagJera.Location = new System.Drawing.Point(41, 16);
            this.CmbFlagJera.Name = "CmbFlagJera";
            this.CmbFlagJera.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagJera.TabIndex = 2017;
            this.CmbFlagJera.SelectedIndexChanged += new System.EventHandler(this.CmbFlagJera_SelectedIndexChanged);
            // 
            // CmbFlagSol
            // 
            this.CmbFlagSol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagSol.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagSol.FormattingEnabled = true;
            this.CmbFlagSol.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagSol.Location = new System.Drawing.Point(169, 16);
            this.CmbFlagSol.Name = "CmbFlagSol";
            this.CmbFlagSol.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagSol.TabIndex = 2018;
            this.CmbFlagSol.SelectedIndexChanged += new System.EventHandler(this.CmbFlagSol_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(6, 5);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(50, 13);
            this.label14.TabIndex = 2033;
            this.label14.Text = "Sheltoms";
            // 
            // CmbFlagOrdo
            // 
            this.CmbFlagOrdo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagOrdo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagOrdo.FormattingEnabled = true;
            this.CmbFlagOrdo.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagOrdo.Location = new System.Drawing.Point(176, 126);
            this.CmbFlagOrdo.Name = "CmbFlagOrdo";
            this.CmbFlagOrdo.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagOrdo.TabIndex = 2048;
            this.CmbFlagOrdo.SelectedIndexChanged += new System.EventHandler(this.CmbFlagOrdo_SelectedIndexChanged);
            // 
            // CmbFlagGemma
            // 
            this.CmbFlagGemma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagGemma.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagGemma.FormattingEnabled = true;
            this.CmbFlagGemma.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagGemma.Location = new System.Drawing.Point(176, 161);
            this.CmbFlagGemma.Name = "CmbFlagGemma";
            this.CmbFlagGemma.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagGemma.TabIndex = 2049;
            this.CmbFlagGemma.SelectedIndexChanged += new System.EventHandler(this.CmbFlagGemma_SelectedIndexChanged);
            // 
            // CmbFlagSereneo
            // 
            this.CmbFlagSereneo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagSereneo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagSereneo.FormattingEnabled = true;
            this.CmbFlagSereneo.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagSereneo.Location = new System.Drawing.Point(48, 23);
            this.CmbFlagSereneo.Name = "CmbFlagSereneo";
            this.CmbFlagSereneo.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagSereneo.TabIndex = 2036;
            this.CmbFlagSereneo.SelectedIndexChanged += new System.EventHandler(this.CmbFlagSereneo_SelectedIndexChanged);
            // 
            // CmbFlagTransparo
            // 
            this.CmbFlagTransparo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagTransparo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagTransparo.FormattingEnabled = true;
            this.CmbFlagTransparo.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagTransparo.Location = new System.Drawing.Point(48, 160);
            this.CmbFlagTransparo.Name = "CmbFlagTransparo";
            this.CmbFlagTransparo.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagTransparo.TabIndex = 2040;
            this.CmbFlagTransparo.SelectedIndexChanged += new System.EventHandler(this.CmbFlagTransparo_SelectedIndexChanged);
            // 
            // CmbFlagBellum
            // 
            this.CmbFlagBellum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagBellum.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagBellum.FormattingEnabled = true;
            this.CmbFlagBellum.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagBellum.Location = new System.Drawing.Point(176, 90);
            this.CmbFlagBellum.Name = "CmbFlagBellum";
            this.CmbFlagBellum.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagBellum.TabIndex = 2047;
            this.CmbFlagBellum.SelectedIndexChanged += new System.EventHandler(this.CmbFlagBellum_SelectedIndexChanged);
            // 
            // CmbFlagPurus
            // 
            this.CmbFlagPurus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagPurus.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagPurus.FormattingEnabled = true;
            this.CmbFlagPurus.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagPurus.Location = new System.Drawing.Point(176, 197);
            this.CmbFlagPurus.Name = "CmbFlagPurus";
            this.CmbFlagPurus.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagPurus.TabIndex = 2050;
            this.CmbFlagPurus.SelectedIndexChanged += new System.EventHandler(this.CmbFlagPurus_SelectedIndexChanged);
            // 
            // CmbFlagRaident
            // 
            this.CmbFlagRaident.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagRaident.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagRaident.FormattingEnabled = true;
            this.CmbFlagRaident.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagRaident.Location = new System.Drawing.Point(48, 124);
            this.CmbFlagRaident.Name = "CmbFlagRaident";
            this.CmbFlagRaident.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagRaident.TabIndex = 2039;
            this.CmbFlagRaident.SelectedIndexChanged += new System.EventHandler(this.CmbFlagRaident_SelectedIndexChanged);
            // 
            // CmbFlagMurky
            // 
            this.CmbFlagMurky.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagMurky.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagMurky.FormattingEnabled = true;
            this.CmbFlagMurky.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagMurky.Location = new System.Drawing.Point(48, 195);
            this.CmbFlagMurky.Name = "CmbFlagMurky";
            this.CmbFlagMurky.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagMurky.TabIndex = 2041;
            this.CmbFlagMurky.SelectedIndexChanged += new System.EventHandler(this.CmbFlagMurky_SelectedIndexChanged);
            // 
            // CmbFlagEnigma
            // 
            this.CmbFlagEnigma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagEnigma.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagEnigma.FormattingEnabled = true;
            this.CmbFlagEnigma.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagEnigma.Location = new System.Drawing.Point(176, 56);
            this.CmbFlagEnigma.Name = "CmbFlagEnigma";
            this.CmbFlagEnigma.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagEnigma.TabIndex = 2046;
            this.CmbFlagEnigma.SelectedIndexChanged += new System.EventHandler(this.CmbFlagEnigma_SelectedIndexChanged);
            // 
            // CmbFlagVeritas
            // 
            this.CmbFlagVeritas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagVeritas.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagVeritas.FormattingEnabled = true;
            this.CmbFlagVeritas.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagVeritas.Location = new System.Drawing.Point(176, 231);
            this.CmbFlagVeritas.Name = "CmbFlagVeritas";
            this.CmbFlagVeritas.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagVeritas.TabIndex = 2051;
            this.CmbFlagVeritas.SelectedIndexChanged += new System.EventHandler(this.CmbFlagVeritas_SelectedIndexChanged);
            // 
            // CmbFlagSparky
            // 
            this.CmbFlagSparky.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagSparky.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagSparky.FormattingEnabled = true;
            this.CmbFlagSparky.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagSparky.Location = new System.Drawing.Point(48, 90);
            this.CmbFlagSparky.Name = "CmbFlagSparky";
            this.CmbFlagSparky.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagSparky.TabIndex = 2038;
            this.CmbFlagSparky.SelectedIndexChanged += new System.EventHandler(this.CmbFlagSparky_SelectedIndexChanged);
            // 
            // CmbFlagDevine
            // 
            this.CmbFlagDevine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagDevine.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagDevine.FormattingEnabled = true;
            this.CmbFlagDevine.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagDevine.Location = new System.Drawing.Point(48, 231);
            this.CmbFlagDevine.Name = "CmbFlagDevine";
            this.CmbFlagDevine.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagDevine.TabIndex = 2042;
            this.CmbFlagDevine.SelectedIndexChanged += new System.EventHandler(this.CmbFlagDevine_SelectedIndexChanged);
            // 
            // CmbFlagInferna
            // 
            this.CmbFlagInferna.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagInferna.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagInferna.FormattingEnabled = true;
            this.CmbFlagInferna.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagInferna.Location = new System.Drawing.Point(176, 23);
            this.CmbFlagInferna.Name = "CmbFlagInferna";
            this.CmbFlagInferna.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagInferna.TabIndex = 2045;
            this.CmbFlagInferna.SelectedIndexChanged += new System.EventHandler(this.CmbFlagInferna_SelectedIndexChanged);
            // 
            // CmbFlagMirage
            // 
            this.CmbFlagMirage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagMirage.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagMirage.FormattingEnabled = true;
            this.CmbFlagMirage.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagMirage.Location = new System.Drawing.Point(48, 301);
            this.CmbFlagMirage.Name = "CmbFlagMirage";
            this.CmbFlagMirage.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagMirage.TabIndex = 2044;
            this.CmbFlagMirage.SelectedIndexChanged += new System.EventHandler(this.CmbFlagMirage_SelectedIndexChanged);
            // 
            // CmbFlagCelesto
            // 
            this.CmbFlagCelesto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagCelesto.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagCelesto.FormattingEnabled = true;
            this.CmbFlagCelesto.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagCelesto.Location = new System.Drawing.Point(48, 266);
            this.CmbFlagCelesto.Name = "CmbFlagCelesto";
            this.CmbFlagCelesto.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagCelesto.TabIndex = 2043;
            this.CmbFlagCelesto.SelectedIndexChanged += new System.EventHandler(this.CmbFlagCelesto_SelectedIndexChanged);
            // 
            // CmbFlagFadeo
            // 
            this.CmbFlagFadeo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagFadeo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagFadeo.FormattingEnabled = true;
            this.CmbFlagFadeo.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagFadeo.Location = new System.Drawing.Point(48, 57);
            this.CmbFlagFadeo.Name = "CmbFlagFadeo";
            this.CmbFlagFadeo.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagFadeo.TabIndex = 2037;
            this.CmbFlagFadeo.SelectedIndexChanged += new System.EventHandler(this.CmbFlagFadeo_SelectedIndexChanged);
            // 
            // CmbFlagLouver
            // 
            this.CmbFlagLouver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagLouver.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagLouver.FormattingEnabled = true;
            this.CmbFlagLouver.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagLouver.Location = new System.Drawing.Point(176, 266);
            this.CmbFlagLouver.Name = "CmbFlagLouver";
            this.CmbFlagLouver.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagLouver.TabIndex = 2052;
            this.CmbFlagLouver.SelectedIndexChanged += new System.EventHandler(this.CmbFlagLouver_SelectedIndexChanged);
            // 
            // CmbFlagOrigo
            // 
            this.CmbFlagOrigo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagOrigo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFlagOrigo.FormattingEnabled = true;
            this.CmbFlagOrigo.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbFlagOrigo.Location = new System.Drawing.Point(176, 301);
            this.CmbFlagOrigo.Name = "CmbFlagOrigo";
            this.CmbFlagOrigo.Size = new System.Drawing.Size(57, 21);
            this.CmbFlagOrigo.TabIndex = 2053;
            this.CmbFlagOrigo.SelectedIndexChanged += new System.EventHandler(this.CmbFlagOrigo_SelectedIndexChanged);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::jalvaDor.Properties.Resources.itos102;
            this.pictureBox2.Location = new System.Drawing.Point(20, 22);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(22, 22);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 2018;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::jalvaDor.Properties.Resources.itos103;
            this.pictureBox3.Location = new System.Drawing.Point(20, 56);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(22, 22);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 2020;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox14
            // 
            this.pictureBox14.Image = global::jalvaDor.Properties.Resources.itos114;
            this.pictureBox14.Location = new System.Drawing.Point(148, 125);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(22, 22);
            this.pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox14.TabIndex = 2031;
            this.pictureBox14.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::jalvaDor.Properties.Resources.itos104;
            this.pictureBox4.Location = new System.Drawing.Point(20, 89);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(22, 22);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox4.TabIndex = 2021;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox13
            // 
            this.pictureBox13.Image = global::jalvaDor.Properties.Resources.itos113;
            this.pictureBox13.Location = new System.Drawing.Point(148, 90);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(22, 22);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox13.TabIndex = 2030;
            this.pictureBox13.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::jalvaDor.Properties.Resources.itos105;
            this.pictureBox5.Location = new System.Drawing.Point(20, 124);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(22, 22);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 2022;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox15
            // 
            this.pictureBox15.Image = global::jalvaDor.Properties.Resources.itos115;
            this.pictureBox15.Location = new System.Drawing.Point(148, 160);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(22, 22);
            this.pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox15.TabIndex = 2032;
            this.pictureBox15.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::jalvaDor.Properties.Resources.itos106;
            this.pictureBox6.Location = new System.Drawing.Point(20, 159);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(22, 22);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox6.TabIndex = 2023;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox12
            // 
            this.pictureBox12.Image = global::jalvaDor.Properties.Resources.itos112;
            this.pictureBox12.Location = new System.Drawing.Point(148, 55);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(22, 22);
            this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox12.TabIndex = 2029;
            this.pictureBox12.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = global::jalvaDor.Properties.Resources.itos107;
            this.pictureBox7.Location = new System.Drawing.Point(20, 194);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(22, 22);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox7.TabIndex = 2024;
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox16
            // 
            this.pictureBox16.Image = global::jalvaDor.Properties.Resources.itos116;
            this.pictureBox16.Location = new System.Drawing.Point(148, 196);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(22, 22);
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox16.TabIndex = 2034;
            this.pictureBox16.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = global::jalvaDor.Properties.Resources.itos108;
            this.pictureBox8.Location = new System.Drawing.Point(20, 231);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(22, 22);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox8.TabIndex = 2025;
            this.pictureBox8.TabStop = false;
            // 
            // pictureBox20
            // 
            this.pictureBox20.Image = global::jalvaDor.Properties.Resources.itos120;
            this.pictureBox20.Location = new System.Drawing.Point(148, 301);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(22, 22);
            this.pictureBox20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox20.TabIndex = 2035;
            this.pictureBox20.TabStop = false;
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = global::jalvaDor.Properties.Resources.itos111;
            this.pictureBox11.Location = new System.Drawing.Point(148, 22);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(22, 22);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox11.TabIndex = 2028;
            this.pictureBox11.TabStop = false;
            // 
            // pictureBox19
            // 
            this.pictureBox19.Image = global::jalvaDor.Properties.Resources.itos119;
            this.pictureBox19.Location = new System.Drawing.Point(148, 266);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(22, 22);
            this.pictureBox19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox19.TabIndex = 2035;
            this.pictureBox19.TabStop = false;
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = global::jalvaDor.Properties.Resources.itos109;
            this.pictureBox9.Location = new System.Drawing.Point(20, 266);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(22, 22);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox9.TabIndex = 2026;
            this.pictureBox9.TabStop = false;
            // 
            // pictureBox17
            // 
            this.pictureBox17.Image = global::jalvaDor.Properties.Resources.itos117;
            this.pictureBox17.Location = new System.Drawing.Point(148, 232);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(22, 22);
            this.pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox17.TabIndex = 2035;
            this.pictureBox17.TabStop = false;
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = global::jalvaDor.Properties.Resources.itos110;
            this.pictureBox10.Location = new System.Drawing.Point(20, 300);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(22, 22);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox10.TabIndex = 2027;
            this.pictureBox10.TabStop = false;
            // 
            // FlagSheltomsForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(40, 35, 41);
            this.ClientSize = new System.Drawing.Size(264, 444);
            this.Controls.Add(this.GbAllSheltoms);
            this.Controls.Add(this.GbFlagSeals);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox14);
            this.Controls.Add(this.CmbFlagOrdo);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.CmbFlagGemma);
            this.Controls.Add(this.CmbFlagSereneo);
            this.Controls.Add(this.pictureBox13);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox15);
            this.Controls.Add(this.CmbFlagTransparo);
            this.Controls.Add(this.CmbFlagBellum);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.CmbFlagPurus);
            this.Controls.Add(this.CmbFlagRaident);
            this.Controls.Add(this.pictureBox12);
            this.Controls.Add(this.pictureBox7);
            this.Controls.Add(this.pictureBox16);
            this.Controls.Add(this.CmbFlagMurky);
            this.Controls.Add(this.CmbFlagEnigma);
            this.Controls.Add(this.pictureBox8);
            this.Controls.Add(this.CmbFlagOrigo);
            this.Controls.Add(this.CmbFlagLouver);
            this.Controls.Add(this.CmbFlagVeritas);
            this.Controls.Add(this.CmbFlagSparky);
            this.Controls.Add(this.pictureBox20);
            this.Controls.Add(this.pictureBox11);
            this.Controls.Add(this.pictureBox19);
            this.Controls.Add(this.pictureBox9);
            this.Controls.Add(this.pictureBox17);
            this.Controls.Add(this.CmbFlagDevine);
            this.Controls.Add(this.CmbFlagInferna);
            this.Controls.Add(this.CmbFlagMirage);
            this.Controls.Add(this.CmbFlagCelesto);
            this.Controls.Add(this.CmbFlagFadeo);
            this.Controls.Add(this.pictureBox10);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FlagSheltomsForm";
            this.Text = "HomeLoad";
            this.Load += new System.EventHandler(this.FlagSheltomsForm_Load);
            this.GbAllSheltoms.ResumeLayout(false);
            this.GbFlagSeals.ResumeLayout(false);
            this.GbFlagSeals.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GroupBox GbAllSheltoms;
        private Button BtnFlagSheltomsOn;
        private Button BtnFlagSheltomsOff;
        private Button BtnFlagSheltomsReset;
        private GroupBox GbFlagSeals;
        private PictureBox pictureBox18;
        private PictureBox pictureBox1;
        private ComboBox CmbFlagJera;
        private ComboBox CmbFlagSol;
        private PictureBox pictureBox2;
        private Label label14;
        private PictureBox pictureBox3;
        private PictureBox pictureBox14;
        private ComboBox CmbFlagOrdo;
        private PictureBox pictureBox4;
        private ComboBox CmbFlagGemma;
        private ComboBox CmbFlagSereneo;
        private PictureBox pictureBox13;
        private PictureBox pictureBox5;
        private PictureBox pictureBox15;
        private ComboBox CmbFlagTransparo;
        private ComboBox CmbFlagBellum;
        private PictureBox pictureBox6;
        private ComboBox CmbFlagPurus;
        private ComboBox CmbFlagRaident;
        private PictureBox pictureBox12;
        private PictureBox pictureBox7;
        private PictureBox pictureBox16;
        private ComboBox CmbFlagMurky;
        private ComboBox CmbFlagEnigma;
        private PictureBox pictureBox8;
        private ComboBox CmbFlagVeritas;
        private ComboBox CmbFlagSparky;
        private PictureBox pictureBox11;
        private PictureBox pictureBox9;
        private PictureBox pictureBox17;
        private ComboBox CmbFlagDevine;
        private ComboBox CmbFlagInferna;
        private ComboBox CmbFlagMirage;
        private ComboBox CmbFlagCelesto;
        private ComboBox CmbFlagFadeo;
        private PictureBox pictureBox10;
        private PictureBox pictureBox19;
        private ComboBox CmbFlagLouver;
        private PictureBox pictureBox20;
        private ComboBox CmbFlagOrigo;
    }
}
