/*
 * Shows twelve borderless drop-down lists, each tied to one string property of Settings.Default,
 * that let the user pick "", "on" or "off" for a boss item group. On Load each list takes its text
 * from its setting. After that, each list's SelectedIndexChanged handler copies the chosen text
 * back into the same setting. The three buttons in the "All" group set every list to one value and
 * then write all twelve settings directly.
 */
using System;
using System.Windows.Forms;
using jalvaDor.Properties;

namespace jalvaDor.Forms;

public class FlagEquipBossItemsForm : Form
{
    /// <summary>
    /// Designer container released in Dispose; InitializeComponent never assigns it, so it stays
    /// null here.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Each cmb field maps to exactly one setting in Load, its own handler and the three bulk
    /// buttons, so adding a list means touching all five places.
    /// </summary>
    private ComboBox cmbGreedy;

    private ComboBox cmbKelvesu;

    private ComboBox cmbTulla;

    private ComboBox cmbDraxos;

    private ComboBox cmbValento;

    private ComboBox cmbMokova;

    private ComboBox cmbDevilShy;

    private ComboBox cmbRelics;

    private Label label39;

    private GroupBox GbAllBossItems;

    private Button btnFlagBossItemsOn;

    private Button btnFlagBossItemsOff;

    private Button btnFlagBossItemsReset;

    private PictureBox pictureBox94;

    private PictureBox pictureBox93;

    private PictureBox pictureBox78;

    private PictureBox pictureBox96;

    private PictureBox pictureBox77;

    private PictureBox pictureBox95;

    private PictureBox pictureBox76;

    private PictureBox pictureBox1;

    private ComboBox cmbAragonian;

    private PictureBox pictureBox2;

    private ComboBox cmbFlameMaiden;

    private PictureBox pictureBox3;

    private ComboBox cmbMidranda;

    private PictureBox pictureBox4;

    private ComboBox cmbYagditha;

    private Label label1;

    private Label label3;

    private Label label4;

    private Label label5;

    private Label label6;

    private Label label7;

    private Label label8;

    private Label label9;

    private Label label10;

    private Label label11;

    private Label label12;

    private Label label13;

    private PictureBox pictureBox105;

    /// <summary>
    /// InitializeComponent must run first because it creates the lists and attaches the handlers
    /// and the Load event that the rest of the form relies on.
    /// </summary>
    public FlagEquipBossItemsForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The handlers are already attached when this runs. Setting Text to a value that matches a
    /// list entry changes the selection, which raises that list's handler and writes the same value
    /// straight back to its setting.
    /// </summary>
    private void FlagEquipBossItemsForm_Load(object sender, EventArgs e)
    {
        cmbRelics.Text = Settings.Default.FlagRelics;
        cmbMokova.Text = Settings.Default.FlagMokova;
        cmbDraxos.Text = Settings.Default.FlagDraxos;
        cmbGreedy.Text = Settings.Default.FlagGreedy;
        cmbKelvesu.Text = Settings.Default.FlagKelvesu;
        cmbTulla.Text = Settings.Default.FlagTulla;
        cmbValento.Text = Settings.Default.FlagValento;
        cmbDevilShy.Text = Settings.Default.FlagDevilshy;
        cmbAragonian.Text = Settings.Default.flagBossAragonian;
        cmbMidranda.Text = Settings.Default.flagBossMidranda;
        cmbYagditha.Text = Settings.Default.flagBossYagditha;
        cmbFlameMaiden.Text = Settings.Default.flagBossFlameMaiden;
    }

    /// <summary>
    /// Every per-list handler follows this pattern: it copies the selected text, one of "", "on" or
    /// "off", into the matching setting property.
    /// </summary>
    private void cmbRelics_SelectedIndexChanged(object sender, EventArgs e)
    {
        Settings.Default.FlagRelics = cmbRelics.Text;
    }

    private void cmbMokova_SelectedIndexChanged(object sender, EventArgs e)
    {
        Settings.Default.FlagMokova = cmbMokova.Text;
    }

    private void cmbDraxos_SelectedIndexChanged(object sender, EventArgs e)
    {
        Settings.Default.FlagDraxos = cmbDraxos.Text;
    }

    private void cmbGreedy_SelectedIndexChanged(object sender, EventArgs e)
    {
        Settings.Default.FlagGreedy = cmbGreedy.Text;
    }

    private void cmbKelvesu_SelectedIndexChanged(object sender, EventArgs e)
    {
        Settings.Default.FlagKelvesu = cmbKelvesu.Text;
    }

    private void cmbTulla_SelectedIndexChanged(object sender, EventArgs e)
    {
        Settings.Default.FlagTulla = cmbTulla.Text;
    }

    private void cmbValento_SelectedIndexChanged(object sender, EventArgs e)
    {
        Settings.Default.FlagValento = cmbValento.Text;
    }

    private void cmbDevilShy_SelectedIndexChanged(object sender, EventArgs e)
    {
        Settings.Default.FlagDevilshy = cmbDevilShy.Text;
    }

    private void cmbMidranda_SelectedIndexChanged(object sender, EventArgs e)
    {
        Settings.Default.flagBossMidranda = cmbMidranda.Text;
    }

    private void cmbYagditha_SelectedIndexChanged(object sender, EventArgs e)
    {
        Settings.Default.flagBossYagditha = cmbYagditha.Text;
    }

    private void cmbFlameMaiden_SelectedIndexChanged(object sender, EventArgs e)
    {
        Settings.Default.flagBossFlameMaiden = cmbFlameMaiden.Text;
    }

    private void cmbAragonian_SelectedIndexChanged(object sender, EventArgs e)
    {
        Settings.Default.flagBossAragonian = cmbAragonian.Text;
    }

    /// <summary>
    /// The chained assignment evaluates right to left, so all twelve lists receive "on" in a single
    /// statement.
    /// </summary>
    private void btnFlagBossItemsOn_Click(object sender, EventArgs e)
    {
        cmbRelics.Text = cmbMokova.Text = cmbDraxos.Text = cmbGreedy.Text =
            cmbKelvesu.Text = cmbTulla.Text = cmbValento.Text =
                cmbDevilShy.Text = cmbMidranda.Text = cmbAragonian.Text = cmbYagditha.Text =
                    cmbFlameMaiden.Text = "on";
        // These writes repeat what the handlers do, but a list that already showed "on" fires no
        // SelectedIndexChanged event. Writing here keeps every setting equal to its list either
        // way.
        Settings.Default.FlagRelics = cmbRelics.Text;
        Settings.Default.FlagMokova = cmbMokova.Text;
        Settings.Default.FlagDraxos = cmbDraxos.Text;
        Settings.Default.FlagGreedy = cmbGreedy.Text;
        Settings.Default.FlagKelvesu = cmbKelvesu.Text;
        Settings.Default.FlagTulla = cmbTulla.Text;
        Settings.Default.FlagValento = cmbValento.Text;
        Settings.Default.FlagDevilshy = cmbDevilShy.Text;
        Settings.Default.flagBossMidranda = cmbMidranda.Text;
        Settings.Default.flagBossAragonian = cmbAragonian.Text;
        Settings.Default.flagBossYagditha = cmbYagditha.Text;
        Settings.Default.flagBossFlameMaiden = cmbFlameMaiden.Text;
    }

    /// <summary>
    /// Same steps as the On button with "off". A list already showing "off" raises no event, so the
    /// writes below are still needed.
    /// </summary>
    private void btnFlagBossItemsOff_Click(object sender, EventArgs e)
    {
        cmbRelics.Text = cmbMokova.Text = cmbDraxos.Text = cmbGreedy.Text =
            cmbKelvesu.Text = cmbTulla.Text = cmbValento.Text =
                cmbDevilShy.Text = cmbMidranda.Text = cmbAragonian.Text = cmbYagditha.Text =
                    cmbFlameMaiden.Text = "off";
        Settings.Default.FlagRelics = cmbRelics.Text;
        Settings.Default.FlagMokova = cmbMokova.Text;
        Settings.Default.FlagDraxos = cmbDraxos.Text;
        Settings.Default.FlagGreedy = cmbGreedy.Text;
        Settings.Default.FlagKelvesu = cmbKelvesu.Text;
        Settings.Default.FlagTulla = cmbTulla.Text;
        Settings.Default.FlagValento = cmbValento.Text;
        Settings.Default.FlagDevilshy = cmbDevilShy.Text;
        Settings.Default.flagBossMidranda = cmbMidranda.Text;
        Settings.Default.flagBossAragonian = cmbAragonian.Text;
        Settings.Default.flagBossYagditha = cmbYagditha.Text;
        Settings.Default.flagBossFlameMaiden = cmbFlameMaiden.Text;
    }

    /// <summary>
    /// "" is item 0 of every list, so this selects the blank entry and stores an empty string in
    /// all twelve settings.
    /// </summary>
    private void btnFlagBossItemsReset_Click(object sender, EventArgs e)
    {
        cmbRelics.Text = cmbMokova.Text = cmbDraxos.Text = cmbGreedy.Text =
            cmbKelvesu.Text = cmbTulla.Text = cmbValento.Text =
                cmbDevilShy.Text = cmbMidranda.Text = cmbAragonian.Text = cmbYagditha.Text =
                    cmbFlameMaiden.Text = "";
        Settings.Default.FlagRelics = cmbRelics.Text;
        Settings.Default.FlagMokova = cmbMokova.Text;
        Settings.Default.FlagDraxos = cmbDraxos.Text;
        Settings.Default.FlagGreedy = cmbGreedy.Text;
        Settings.Default.FlagKelvesu = cmbKelvesu.Text;
        Settings.Default.FlagTulla = cmbTulla.Text;
        Settings.Default.FlagValento = cmbValento.Text;
        Settings.Default.FlagDevilshy = cmbDevilShy.Text;
        Settings.Default.flagBossMidranda = cmbMidranda.Text;
        Settings.Default.flagBossAragonian = cmbAragonian.Text;
        Settings.Default.flagBossYagditha = cmbYagditha.Text;
        Settings.Default.flagBossFlameMaiden = cmbFlameMaiden.Text;
    }

    protected override void Dispose(bool disposing)
    {
        // The components check only matters when disposing is true; either way the base Form then
        // disposes the child controls.
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout. Every list uses DropDownList with items "", "on" and "off", so the user
    /// can only pick those three values. Each handler is attached before the Load event, which is
    /// added near the end.
    /// </summary>
    private void InitializeComponent()
    {
        cmbGreedy = new ComboBox();
        cmbKelvesu = new ComboBox();
        cmbTulla = new ComboBox();
        cmbDraxos = new ComboBox();
        cmbValento = new ComboBox();
        cmbMokova = new ComboBox();
        cmbDevilShy = new ComboBox();
        cmbRelics = new ComboBox();
        label39 = new Label();
        GbAllBossItems = new GroupBox();
        btnFlagBossItemsOn = new Button();
        btnFlagBossItemsOff = new Button();
        btnFlagBossItemsReset = new Button();
        cmbAragonian = new ComboBox();
        cmbFlameMaiden = new ComboBox();
        cmbMidranda = new ComboBox();
        cmbYagditha = new ComboBox();
        pictureBox3 = new PictureBox();
        pictureBox4 = new PictureBox();
        pictureBox2 = new PictureBox();
        pictureBox1 = new PictureBox();
        pictureBox94 = new PictureBox();
        pictureBox93 = new PictureBox();
        pictureBox78 = new PictureBox();
        pictureBox96 = new PictureBox();
        pictureBox77 = new PictureBox();
        pictureBox95 = new PictureBox();
        pictureBox76 = new PictureBox();
        pictureBox105 = new PictureBox();
        label1 = new Label();
        label3 = new Label();
        label4 = new Label();
        label5 = new Label();
        label6 = new Label();
        label7 = new Label();
        label8 = new Label();
        label9 = new Label();
        label10 = new Label();
        label11 = new Label();
        label12 = new Label();
        label13 = new Label();
        GbAllBossItems.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pictureBox3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pictureBox4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pictureBox94).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pictureBox93).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pictureBox78).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pictureBox96).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pictureBox77).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pictureBox95).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pictureBox76).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pictureBox105).BeginInit();
        SuspendLayout();
        cmbGreedy.DropDownStyle = ComboBoxStyle.DropDownList;
        cmbGreedy.FlatStyle = FlatStyle.System;
        cmbGreedy.FormattingEnabled = true;
        cmbGreedy.Items.AddRange(new object[3] { "", "on", "off" });
        cmbGreedy.Location = new System.Drawing.Point(62, 136);
        cmbGreedy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        cmbGreedy.Name = "cmbGreedy";
        cmbGreedy.Size = new System.Drawing.Size(61, 21);
        cmbGreedy.TabIndex = 4;
        cmbGreedy.SelectedIndexChanged += cmbGreedy_SelectedIndexChanged;
        cmbKelvesu.DropDownStyle = ComboBoxStyle.DropDownList;
        cmbKelvesu.FlatStyle = FlatStyle.System;
        cmbKelvesu.FormattingEnabled = true;
        cmbKelvesu.Items.AddRange(new object[3] { "", "on", "off" });
        cmbKelvesu.Location = new System.Drawing.Point(46, 250);
        cmbKelvesu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        cmbKelvesu.Name = "cmbKelvesu";
        cmbKelvesu.Size = new System.Drawing.Size(61, 21);
        cmbKelvesu.TabIndex = 5;
        cmbKelvesu.SelectedIndexChanged += cmbKelvesu_SelectedIndexChanged;
        cmbTulla.DropDownStyle = ComboBoxStyle.DropDownList;
        cmbTulla.FlatStyle = FlatStyle.System;
        cmbTulla.FormattingEnabled = true;
        cmbTulla.Items.AddRange(new object[3] { "", "on", "off" });
        cmbTulla.Location = new System.Drawing.Point(191, 250);
        cmbTulla.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        cmbTulla.Name = "cmbTulla";
        cmbTulla.Size = new System.Drawing.Size(61, 21);
        cmbTulla.TabIndex = 6;
        cmbTulla.SelectedIndexChanged += cmbTulla_SelectedIndexChanged;
        cmbDraxos.DropDownStyle = ComboBoxStyle.DropDownList;
        cmbDraxos.FlatStyle = FlatStyle.System;
        cmbDraxos.FormattingEnabled = true;
        cmbDraxos.Items.AddRange(new object[3] { "", "on", "off" });
        cmbDraxos.Location = new System.Drawing.Point(191, 71);
        cmbDraxos.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        cmbDraxos.Name = "cmbDraxos";
        cmbDraxos.Size = new System.Drawing.Size(61, 21);
        cmbDraxos.TabIndex = 3;
        cmbDraxos.SelectedIndexChanged += cmbDraxos_SelectedIndexChanged;
        cmbValento.DropDownStyle = ComboBoxStyle.DropDownList;
        cmbValento.FlatStyle = FlatStyle.System;
        cmbValento.FormattingEnabled = true;
        cmbValento.Items.AddRange(new object[3] { "", "on", "off" });
        cmbValento.Location = new System.Drawing.Point(46, 297);
        cmbValento.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        cmbValento.Name = "cmbValento";
        cmbValento.Size = new System.Drawing.Size(61, 21);
        cmbValento.TabIndex = 7;
        cmbValento.SelectedIndexChanged += cmbValento_SelectedIndexChanged;
        cmbMokova.DropDownStyle = ComboBoxStyle.DropDownList;
        cmbMokova.FlatStyle = FlatStyle.System;
        cmbMokova.FormattingEnabled = true;
        cmbMokova.Items.AddRange(new object[3] { "", "on", "off" });
        cmbMokova.Location = new System.Drawing.Point(62, 71);
        cmbMokova.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        cmbMokova.Name = "cmbMokova";
        cmbMokova.Size = new System.Drawing.Size(61, 21);
        cmbMokova.TabIndex = 2;
        cmbMokova.SelectedIndexChanged += cmbMokova_SelectedIndexChanged;
        cmbDevilShy.DropDownStyle = ComboBoxStyle.DropDownList;
        cmbDevilShy.FlatStyle = FlatStyle.System;
        cmbDevilShy.FormattingEnabled = true;
        cmbDevilShy.Items.AddRange(new object[3] { "", "on", "off" });
        cmbDevilShy.Location = new System.Drawing.Point(191, 297);
        cmbDevilShy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        cmbDevilShy.Name = "cmbDevilShy";
        cmbDevilShy.Size = new System.Drawing.Size(61, 21);
        cmbDevilShy.TabIndex = 8;
        cmbDevilShy.SelectedIndexChanged += cmbDevilShy_SelectedIndexChanged;
        cmbRelics.DropDownStyle = ComboBoxStyle.DropDownList;
        cmbRelics.FlatStyle = FlatStyle.System;
        cmbRelics.FormattingEnabled = true;
        cmbRelics.Items.AddRange(new object[3] { "", "on", "off" });
        cmbRelics.Location = new System.Drawing.Point(191, 346);
        cmbRelics.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        cmbRelics.Name = "cmbRelics";
        cmbRelics.Size = new System.Drawing.Size(61, 21);
        cmbRelics.TabIndex = 1;
        cmbRelics.SelectedIndexChanged += cmbRelics_SelectedIndexChanged;
        label39.AutoSize = true;
        label39.ForeColor = System.Drawing.Color.White;
        label39.Location = new System.Drawing.Point(2, 9);
        label39.Name = "label39";
        label39.Size = new System.Drawing.Size(58, 13);
        label39.TabIndex = 24;
        label39.Text = "Boss Items";
        GbAllBossItems.Controls.Add(btnFlagBossItemsOn);
        GbAllBossItems.Controls.Add(btnFlagBossItemsOff);
        GbAllBossItems.Controls.Add(btnFlagBossItemsReset);
        GbAllBossItems.ForeColor = System.Drawing.Color.White;
        GbAllBossItems.Location = new System.Drawing.Point(7, 377);
        GbAllBossItems.Name = "GbAllBossItems";
        GbAllBossItems.Size = new System.Drawing.Size(250, 56);
        GbAllBossItems.TabIndex = 61;
        GbAllBossItems.TabStop = false;
        GbAllBossItems.Text = "All";
        btnFlagBossItemsOn.ForeColor = System.Drawing.Color.Black;
        btnFlagBossItemsOn.Location = new System.Drawing.Point(7, 19);
        btnFlagBossItemsOn.Name = "btnFlagBossItemsOn";
        btnFlagBossItemsOn.Size = new System.Drawing.Size(75, 23);
        btnFlagBossItemsOn.TabIndex = 22;
        btnFlagBossItemsOn.TabStop = false;
        btnFlagBossItemsOn.Text = "On";
        btnFlagBossItemsOn.UseVisualStyleBackColor = true;
        btnFlagBossItemsOn.Click += btnFlagBossItemsOn_Click;
        btnFlagBossItemsOff.ForeColor = System.Drawing.Color.Black;
        btnFlagBossItemsOff.Location = new System.Drawing.Point(88, 19);
        btnFlagBossItemsOff.Name = "btnFlagBossItemsOff";
        btnFlagBossItemsOff.Size = new System.Drawing.Size(75, 23);
        btnFlagBossItemsOff.TabIndex = 23;
        btnFlagBossItemsOff.TabStop = false;
        btnFlagBossItemsOff.Text = "Off";
        btnFlagBossItemsOff.UseVisualStyleBackColor = true;
        btnFlagBossItemsOff.Click += btnFlagBossItemsOff_Click;
        btnFlagBossItemsReset.ForeColor = System.Drawing.Color.Black;
        btnFlagBossItemsReset.Location = new System.Drawing.Point(169, 19);
        btnFlagBossItemsReset.Name = "btnFlagBossItemsReset";
        btnFlagBossItemsReset.Size = new System.Drawing.Size(75, 23);
        btnFlagBossItemsReset.TabIndex = 24;
        btnFlagBossItemsReset.TabStop = false;
        btnFlagBossItemsReset.Text = "Reset";
        btnFlagBossItemsReset.UseVisualStyleBackColor = true;
        btnFlagBossItemsReset.Click += btnFlagBossItemsReset_Click;
        cmbAragonian.DropDownStyle = ComboBoxStyle.DropDownList;
        cmbAragonian.FlatStyle = FlatStyle.System;
        cmbAragonian.FormattingEnabled = true;
        cmbAragonian.Items.AddRange(new object[3] { "", "on", "off" });
        cmbAragonian.Location = new System.Drawing.Point(46, 346);
        cmbAragonian.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        cmbAragonian.Name = "cmbAragonian";
        cmbAragonian.Size = new System.Drawing.Size(61, 21);
        cmbAragonian.TabIndex = 8;
        cmbAragonian.SelectedIndexChanged += cmbAragonian_SelectedIndexChanged;
        cmbFlameMaiden.DropDownStyle = ComboBoxStyle.DropDownList;
        cmbFlameMaiden.FlatStyle = FlatStyle.System;
        cmbFlameMaiden.FormattingEnabled = true;
        cmbFlameMaiden.Items.AddRange(new object[3] { "", "on", "off" });
        cmbFlameMaiden.Location = new System.Drawing.Point(191, 204);
        cmbFlameMaiden.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        cmbFlameMaiden.Name = "cmbFlameMaiden";
        cmbFlameMaiden.Size = new System.Drawing.Size(61, 21);
        cmbFlameMaiden.TabIndex = 4;
        cmbFlameMaiden.SelectedIndexChanged += cmbFlameMaiden_SelectedIndexChanged;
        cmbMidranda.DropDownStyle = ComboBoxStyle.DropDownList;
        cmbMidranda.FlatStyle = FlatStyle.System;
        cmbMidranda.FormattingEnabled = true;
        cmbMidranda.Items.AddRange(new object[3] { "", "on", "off" });
        cmbMidranda.Location = new System.Drawing.Point(191, 136);
        cmbMidranda.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        cmbMidranda.Name = "cmbMidranda";
        cmbMidranda.Size = new System.Drawing.Size(61, 21);
        cmbMidranda.TabIndex = 4;
        cmbMidranda.SelectedIndexChanged += cmbMidranda_SelectedIndexChanged;
        cmbYagditha.DropDownStyle = ComboBoxStyle.DropDownList;
        cmbYagditha.FlatStyle = FlatStyle.System;
        cmbYagditha.FormattingEnabled = true;
        cmbYagditha.Items.AddRange(new object[3] { "", "on", "off" });
        cmbYagditha.Location = new System.Drawing.Point(62, 204);
        cmbYagditha.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        cmbYagditha.Name = "cmbYagditha";
        cmbYagditha.Size = new System.Drawing.Size(61, 21);
        cmbYagditha.TabIndex = 4;
        cmbYagditha.SelectedIndexChanged += cmbYagditha_SelectedIndexChanged;
        pictureBox3.Image = jalvaDor.Properties.Resources.itdg150;
        pictureBox3.Location = new System.Drawing.Point(140, 114);
        pictureBox3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        pictureBox3.Name = "pictureBox3";
        pictureBox3.Size = new System.Drawing.Size(44, 44);
        pictureBox3.SizeMode = PictureBoxSizeMode.AutoSize;
        pictureBox3.TabIndex = 2010;
        pictureBox3.TabStop = false;
        pictureBox4.Image = jalvaDor.Properties.Resources.itoa251;
        pictureBox4.Location = new System.Drawing.Point(11, 181);
        pictureBox4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        pictureBox4.Name = "pictureBox4";
        pictureBox4.Size = new System.Drawing.Size(44, 44);
        pictureBox4.SizeMode = PictureBoxSizeMode.AutoSize;
        pictureBox4.TabIndex = 2010;
        pictureBox4.TabStop = false;
        pictureBox2.Image = jalvaDor.Properties.Resources.itoa252;
        pictureBox2.Location = new System.Drawing.Point(140, 181);
        pictureBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        pictureBox2.Name = "pictureBox2";
        pictureBox2.Size = new System.Drawing.Size(44, 44);
        pictureBox2.SizeMode = PictureBoxSizeMode.AutoSize;
        pictureBox2.TabIndex = 2010;
        pictureBox2.TabStop = false;
        pictureBox1.Image = jalvaDor.Properties.Resources.itor249;
        pictureBox1.Location = new System.Drawing.Point(11, 344);
        pictureBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        pictureBox1.Name = "pictureBox1";
        pictureBox1.Size = new System.Drawing.Size(22, 22);
        pictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
        pictureBox1.TabIndex = 2014;
        pictureBox1.TabStop = false;
        pictureBox94.Image = jalvaDor.Properties.Resources.itdg130;
        pictureBox94.Location = new System.Drawing.Point(11, 114);
        pictureBox94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        pictureBox94.Name = "pictureBox94";
        pictureBox94.Size = new System.Drawing.Size(44, 44);
        pictureBox94.SizeMode = PictureBoxSizeMode.AutoSize;
        pictureBox94.TabIndex = 2010;
        pictureBox94.TabStop = false;
        pictureBox93.Image = jalvaDor.Properties.Resources.Itoa130;
        pictureBox93.Location = new System.Drawing.Point(11, 249);
        pictureBox93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        pictureBox93.Name = "pictureBox93";
        pictureBox93.Size = new System.Drawing.Size(22, 22);
        pictureBox93.SizeMode = PictureBoxSizeMode.AutoSize;
        pictureBox93.TabIndex = 2011;
        pictureBox93.TabStop = false;
        pictureBox78.Image = jalvaDor.Properties.Resources.itOA144;
        pictureBox78.Location = new System.Drawing.Point(149, 249);
        pictureBox78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        pictureBox78.Name = "pictureBox78";
        pictureBox78.Size = new System.Drawing.Size(22, 22);
        pictureBox78.SizeMode = PictureBoxSizeMode.AutoSize;
        pictureBox78.TabIndex = 2012;
        pictureBox78.TabStop = false;
        pictureBox96.Image = jalvaDor.Properties.Resources.itdb150;
        pictureBox96.Location = new System.Drawing.Point(140, 48);
        pictureBox96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        pictureBox96.Name = "pictureBox96";
        pictureBox96.Size = new System.Drawing.Size(44, 44);
        pictureBox96.SizeMode = PictureBoxSizeMode.AutoSize;
        pictureBox96.TabIndex = 2009;
        pictureBox96.TabStop = false;
        pictureBox77.Image = jalvaDor.Properties.Resources.itor205;
        pictureBox77.Location = new System.Drawing.Point(11, 296);
        pictureBox77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        pictureBox77.Name = "pictureBox77";
        pictureBox77.Size = new System.Drawing.Size(22, 22);
        pictureBox77.SizeMode = PictureBoxSizeMode.AutoSize;
        pictureBox77.TabIndex = 2013;
        pictureBox77.TabStop = false;
        pictureBox95.Image = jalvaDor.Properties.Resources.itdb130;
        pictureBox95.Location = new System.Drawing.Point(11, 48);
        pictureBox95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        pictureBox95.Name = "pictureBox95";
        pictureBox95.Size = new System.Drawing.Size(44, 44);
        pictureBox95.SizeMode = PictureBoxSizeMode.AutoSize;
        pictureBox95.TabIndex = 2008;
        pictureBox95.TabStop = false;
        pictureBox76.Image = jalvaDor.Properties.Resources.itOR248;
        pictureBox76.Location = new System.Drawing.Point(149, 296);
        pictureBox76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        pictureBox76.Name = "pictureBox76";
        pictureBox76.Size = new System.Drawing.Size(22, 22);
        pictureBox76.SizeMode = PictureBoxSizeMode.AutoSize;
        pictureBox76.TabIndex = 2014;
        pictureBox76.TabStop = false;
        pictureBox105.Image = jalvaDor.Properties.Resources.itpr130;
        pictureBox105.Location = new System.Drawing.Point(149, 344);
        pictureBox105.Name = "pictureBox105";
        pictureBox105.Size = new System.Drawing.Size(22, 22);
        pictureBox105.SizeMode = PictureBoxSizeMode.StretchImage;
        pictureBox105.TabIndex = 2030;
        pictureBox105.TabStop = false;
        label1.AutoSize = true;
        label1.ForeColor = System.Drawing.Color.White;
        label1.Location = new System.Drawing.Point(11, 32);
        label1.Name = "label1";
        label1.Size = new System.Drawing.Size(46, 13);
        label1.TabIndex = 2016;
        label1.Text = "Mokova";
        label3.AutoSize = true;
        label3.ForeColor = System.Drawing.Color.White;
        label3.Location = new System.Drawing.Point(11, 232);
        label3.Name = "label3";
        label3.Size = new System.Drawing.Size(45, 13);
        label3.TabIndex = 2018;
        label3.Text = "Kelvezu";
        label4.AutoSize = true;
        label4.ForeColor = System.Drawing.Color.White;
        label4.Location = new System.Drawing.Point(140, 164);
        label4.Name = "label4";
        label4.Size = new System.Drawing.Size(73, 13);
        label4.TabIndex = 2019;
        label4.Text = "Flame Maiden";
        label5.AutoSize = true;
        label5.ForeColor = System.Drawing.Color.White;
        label5.Location = new System.Drawing.Point(149, 327);
        label5.Name = "label5";
        label5.Size = new System.Drawing.Size(50, 13);
        label5.TabIndex = 2020;
        label5.Text = "All Relics";
        label6.AutoSize = true;
        label6.ForeColor = System.Drawing.Color.White;
        label6.Location = new System.Drawing.Point(11, 327);
        label6.Name = "label6";
        label6.Size = new System.Drawing.Size(55, 13);
        label6.TabIndex = 2021;
        label6.Text = "Aragonian";
        label7.AutoSize = true;
        label7.ForeColor = System.Drawing.Color.White;
        label7.Location = new System.Drawing.Point(11, 279);
        label7.Name = "label7";
        label7.Size = new System.Drawing.Size(43, 13);
        label7.TabIndex = 2022;
        label7.Text = "Valento";
        label8.AutoSize = true;
        label8.ForeColor = System.Drawing.Color.White;
        label8.Location = new System.Drawing.Point(149, 232);
        label8.Name = "label8";
        label8.Size = new System.Drawing.Size(30, 13);
        label8.TabIndex = 2023;
        label8.Text = "Tulla";
        label9.AutoSize = true;
        label9.ForeColor = System.Drawing.Color.White;
        label9.Location = new System.Drawing.Point(149, 279);
        label9.Name = "label9";
        label9.Size = new System.Drawing.Size(47, 13);
        label9.TabIndex = 2024;
        label9.Text = "Devilshy";
        label10.AutoSize = true;
        label10.ForeColor = System.Drawing.Color.White;
        label10.Location = new System.Drawing.Point(11, 164);
        label10.Name = "label10";
        label10.Size = new System.Drawing.Size(49, 13);
        label10.TabIndex = 2025;
        label10.Text = "Yagditha";
        label11.AutoSize = true;
        label11.ForeColor = System.Drawing.Color.White;
        label11.Location = new System.Drawing.Point(140, 97);
        label11.Name = "label11";
        label11.Size = new System.Drawing.Size(51, 13);
        label11.TabIndex = 2026;
        label11.Text = "Midranda";
        label12.AutoSize = true;
        label12.ForeColor = System.Drawing.Color.White;
        label12.Location = new System.Drawing.Point(11, 97);
        label12.Name = "label12";
        label12.Size = new System.Drawing.Size(41, 13);
        label12.TabIndex = 2027;
        label12.Text = "Greedy";
        label13.AutoSize = true;
        label13.ForeColor = System.Drawing.Color.White;
        label13.Location = new System.Drawing.Point(140, 32);
        label13.Name = "label13";
        label13.Size = new System.Drawing.Size(40, 13);
        label13.TabIndex = 2028;
        label13.Text = "Draxos";
        AutoScaleMode = AutoScaleMode.None;
        BackColor = System.Drawing.Color.FromArgb(40, 35, 41);
        ClientSize = new System.Drawing.Size(264, 444);
        Controls.Add(pictureBox105);
        Controls.Add(pictureBox1);
        Controls.Add(cmbRelics);
        Controls.Add(cmbAragonian);
        Controls.Add(pictureBox76);
        Controls.Add(cmbValento);
        Controls.Add(cmbDevilShy);
        Controls.Add(cmbTulla);
        Controls.Add(pictureBox77);
        Controls.Add(cmbKelvesu);
        Controls.Add(pictureBox78);
        Controls.Add(pictureBox2);
        Controls.Add(pictureBox93);
        Controls.Add(cmbFlameMaiden);
        Controls.Add(cmbYagditha);
        Controls.Add(pictureBox4);
        Controls.Add(cmbMidranda);
        Controls.Add(pictureBox3);
        Controls.Add(cmbGreedy);
        Controls.Add(pictureBox94);
        Controls.Add(cmbDraxos);
        Controls.Add(pictureBox96);
        Controls.Add(pictureBox95);
        Controls.Add(cmbMokova);
        Controls.Add(label13);
        Controls.Add(label12);
        Controls.Add(label11);
        Controls.Add(label10);
        Controls.Add(label9);
        Controls.Add(label8);
        Controls.Add(label7);
        Controls.Add(label6);
        Controls.Add(label5);
        Controls.Add(label4);
        Controls.Add(label3);
        Controls.Add(label1);
        Controls.Add(GbAllBossItems);
        Controls.Add(label39);
        FormBorderStyle = FormBorderStyle.None;
        Name = "FlagEquipBossItemsForm";
        Text = "HomeLoad";
        Load += new System.EventHandler(FlagEquipBossItemsForm_Load);
        GbAllBossItems.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)pictureBox3).EndInit();
        ((System.ComponentModel.ISupportInitialize)pictureBox4).EndInit();
        ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
        ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
        ((System.ComponentModel.ISupportInitialize)pictureBox94).EndInit();
        ((System.ComponentModel.ISupportInitialize)pictureBox93).EndInit();
        ((System.ComponentModel.ISupportInitialize)pictureBox78).EndInit();
        ((System.ComponentModel.ISupportInitialize)pictureBox96).EndInit();
        ((System.ComponentModel.ISupportInitialize)pictureBox77).EndInit();
        ((System.ComponentModel.ISupportInitialize)pictureBox95).EndInit();
        ((System.ComponentModel.ISupportInitialize)pictureBox76).EndInit();
        ((System.ComponentModel.ISupportInitialize)pictureBox105).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
