namespace jalvaDor.Forms
{
    partial class Interface2Form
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Interface2Form));
            this.gbInterfaceCVS = new System.Windows.Forms.GroupBox();
            this.LnkAuthUiCvs = new System.Windows.Forms.LinkLabel();
            this.picCvsMenu = new System.Windows.Forms.PictureBox();
            this.CmbCvsMenu = new System.Windows.Forms.ComboBox();
            this.gbInterfacePotions = new System.Windows.Forms.GroupBox();
            this.picPots = new System.Windows.Forms.PictureBox();
            this.CmbPots = new System.Windows.Forms.ComboBox();
            this.gbInterfaceShopMenus = new System.Windows.Forms.GroupBox();
            this.picShopMenu = new System.Windows.Forms.PictureBox();
            this.CmbShopMenu = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.gbInterfaceDBoxes = new System.Windows.Forms.GroupBox();
            this.picDiaBox = new System.Windows.Forms.PictureBox();
            this.CmbDiaBox = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.ButtonPage1 = new FontAwesome.Sharp.IconPictureBox();
            this.gbInterfaceMapGrid = new System.Windows.Forms.GroupBox();
            this.picMapG = new System.Windows.Forms.PictureBox();
            this.CmbMapGrid = new System.Windows.Forms.ComboBox();
            this.ButtonPage2 = new FontAwesome.Sharp.IconPictureBox();
            this.gbInterfaceCVS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCvsMenu)).BeginInit();
            this.gbInterfacePotions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPots)).BeginInit();
            this.gbInterfaceShopMenus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picShopMenu)).BeginInit();
            this.gbInterfaceDBoxes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picDiaBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonPage1)).BeginInit();
            this.gbInterfaceMapGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMapG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonPage2)).BeginInit();
            this.SuspendLayout();
            // 
            // gbInterfaceCVS
            // 
            this.gbInterfaceCVS.Controls.Add(this.LnkAuthUiCvs);
            this.gbInterfaceCVS.Controls.Add(this.picCvsMenu);
            this.gbInterfaceCVS.Controls.Add(this.CmbCvsMenu);
            this.gbInterfaceCVS.ForeColor = System.Drawing.Color.White;
            this.gbInterfaceCVS.Location = new System.Drawing.Point(9, 328);
            this.gbInterfaceCVS.Name = "gbInterfaceCVS";
            this.gbInterfaceCVS.Size = new System.Drawing.Size(247, 114);
            this.gbInterfaceCVS.TabIndex = 27;
            this.gbInterfaceCVS.TabStop = false;
            this.gbInterfaceCVS.Text = "Status, Inventory, and Skill Menus";
            // 
            // LnkAuthUiCvs
            // 
            this.LnkAuthUiCvs.AutoSize = true;
            this.LnkAuthUiCvs.LinkColor = System.Drawing.Color.White;
            this.LnkAuthUiCvs.Location = new System.Drawing.Point(205, 123);
            this.LnkAuthUiCvs.Name = "LnkAuthUiCvs";
            this.LnkAuthUiCvs.Size = new System.Drawing.Size(38, 13);
            this.LnkAuthUiCvs.TabIndex = 0;
            this.LnkAuthUiCvs.TabStop = true;
            this.LnkAuthUiCvs.Text = "Author";
            // 
            // picCvsMenu
            // 
            this.picCvsMenu.Location = new System.Drawing.Point(7, 14);
            this.picCvsMenu.Name = "picCvsMenu";
            this.picCvsMenu.Size = new System.Drawing.Size(233, 70);
            this.picCvsMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picCvsMenu.TabIndex = 18;
            this.picCvsMenu.TabStop = false;
            // 
            // CmbCvsMenu
            // 
            this.CmbCvsMenu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbCvsMenu.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbCvsMenu.FormattingEnabled = true;
            this.CmbCvsMenu.Items.AddRange(new object[] {
            "",
            "original",
            "kpt",
            "ui6",
            "ui7-black",
            "ui7-blue",
            "ui7-green",
            "ui7-red"});
            this.CmbCvsMenu.Location = new System.Drawing.Point(21, 87);
            this.CmbCvsMenu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbCvsMenu.Name = "CmbCvsMenu";
            this.CmbCvsMenu.Size = new System.Drawing.Size(120, 21);
            this.CmbCvsMenu.TabIndex = 5;
            this.CmbCvsMenu.SelectedIndexChanged += new System.EventHandler(this.CmbCvsMenu_SelectedIndexChanged);
            // 
            // gbInterfacePotions
            // 
            this.gbInterfacePotions.BackColor = System.Drawing.Color.Transparent;
            this.gbInterfacePotions.Controls.Add(this.picPots);
            this.gbInterfacePotions.Controls.Add(this.CmbPots);
            this.gbInterfacePotions.ForeColor = System.Drawing.Color.White;
            this.gbInterfacePotions.Location = new System.Drawing.Point(155, 75);
            this.gbInterfacePotions.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbInterfacePotions.Name = "gbInterfacePotions";
            this.gbInterfacePotions.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbInterfacePotions.Size = new System.Drawing.Size(101, 101);
            this.gbInterfacePotions.TabIndex = 24;
            this.gbInterfacePotions.TabStop = false;
            this.gbInterfacePotions.Text = "Potions";
            // 
            // picPots
            // 
            this.picPots.Location = new System.Drawing.Point(37, 30);
            this.picPots.Name = "picPots";
            this.picPots.Size = new System.Drawing.Size(27, 27);
            this.picPots.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPots.TabIndex = 8;
            this.picPots.TabStop = false;
            // 
            // CmbPots
            // 
            this.CmbPots.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbPots.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbPots.FormattingEnabled = true;
            this.CmbPots.Items.AddRange(new object[] {
            "",
            "original",
            "kpt",
            "glow",
            "laxelore",
            "poke",
            "ornate",
            "alchemy",
            "pastel",
            "smoke"});
            this.CmbPots.Location = new System.Drawing.Point(7, 65);
            this.CmbPots.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbPots.Name = "CmbPots";
            this.CmbPots.Size = new System.Drawing.Size(86, 21);
            this.CmbPots.TabIndex = 2;
            this.CmbPots.SelectedIndexChanged += new System.EventHandler(this.CmbPots_SelectedIndexChanged);
            // 
            // gbInterfaceShopMenus
            // 
            this.gbInterfaceShopMenus.Controls.Add(this.picShopMenu);
            this.gbInterfaceShopMenus.Controls.Add(this.CmbShopMenu);
            this.gbInterfaceShopMenus.ForeColor = System.Drawing.Color.White;
            this.gbInterfaceShopMenus.Location = new System.Drawing.Point(112, 182);
            this.gbInterfaceShopMenus.Name = "gbInterfaceShopMenus";
            this.gbInterfaceShopMenus.Size = new System.Drawing.Size(144, 140);
            this.gbInterfaceShopMenus.TabIndex = 26;
            this.gbInterfaceShopMenus.TabStop = false;
            this.gbInterfaceShopMenus.Text = "Shop Menus";
            // 
            // picShopMenu
            // 
            this.picShopMenu.Location = new System.Drawing.Point(6, 16);
            this.picShopMenu.Name = "picShopMenu";
            this.picShopMenu.Size = new System.Drawing.Size(129, 90);
            this.picShopMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picShopMenu.TabIndex = 17;
            this.picShopMenu.TabStop = false;
            // 
            // CmbShopMenu
            // 
            this.CmbShopMenu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbShopMenu.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbShopMenu.FormattingEnabled = true;
            this.CmbShopMenu.Items.AddRange(new object[] {
            "",
            "original",
            "kpt",
            "grey"});
            this.CmbShopMenu.Location = new System.Drawing.Point(11, 111);
            this.CmbShopMenu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbShopMenu.Name = "CmbShopMenu";
            this.CmbShopMenu.Size = new System.Drawing.Size(120, 21);
            this.CmbShopMenu.TabIndex = 4;
            this.CmbShopMenu.SelectedIndexChanged += new System.EventHandler(this.CmbShopMenu_SelectedIndexChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.ForeColor = System.Drawing.Color.White;
            this.label41.Location = new System.Drawing.Point(3, 9);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(74, 13);
            this.label41.TabIndex = 21;
            this.label41.Text = "User Interface";
            // 
            // gbInterfaceDBoxes
            // 
            this.gbInterfaceDBoxes.Controls.Add(this.picDiaBox);
            this.gbInterfaceDBoxes.Controls.Add(this.CmbDiaBox);
            this.gbInterfaceDBoxes.ForeColor = System.Drawing.Color.White;
            this.gbInterfaceDBoxes.Location = new System.Drawing.Point(9, 182);
            this.gbInterfaceDBoxes.Name = "gbInterfaceDBoxes";
            this.gbInterfaceDBoxes.Size = new System.Drawing.Size(96, 140);
            this.gbInterfaceDBoxes.TabIndex = 25;
            this.gbInterfaceDBoxes.TabStop = false;
            this.gbInterfaceDBoxes.Text = "Dialogue Boxes";
            // 
            // picDiaBox
            // 
            this.picDiaBox.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picDiaBox.ErrorImage")));
            this.picDiaBox.InitialImage = ((System.Drawing.Image)(resources.GetObject("picDiaBox.InitialImage")));
            this.picDiaBox.Location = new System.Drawing.Point(7, 17);
            this.picDiaBox.Name = "picDiaBox";
            this.picDiaBox.Size = new System.Drawing.Size(79, 81);
            this.picDiaBox.TabIndex = 12;
            this.picDiaBox.TabStop = false;
            // 
            // CmbDiaBox
            // 
            this.CmbDiaBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbDiaBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbDiaBox.FormattingEnabled = true;
            this.CmbDiaBox.Items.AddRange(new object[] {
            "",
            "original",
            "gold",
            "grey"});
            this.CmbDiaBox.Location = new System.Drawing.Point(10, 106);
            this.CmbDiaBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbDiaBox.Name = "CmbDiaBox";
            this.CmbDiaBox.Size = new System.Drawing.Size(74, 21);
            this.CmbDiaBox.TabIndex = 3;
            this.CmbDiaBox.SelectedIndexChanged += new System.EventHandler(this.CmbDiaBox_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(201, 9);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 13);
            this.label8.TabIndex = 22;
            this.label8.Text = "Page 2";
            // 
            // ButtonPage1
            // 
            this.ButtonPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(35)))), ((int)(((byte)(41)))));
            this.ButtonPage1.IconChar = FontAwesome.Sharp.IconChar.ArrowAltCircleLeft;
            this.ButtonPage1.IconColor = System.Drawing.Color.White;
            this.ButtonPage1.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.ButtonPage1.Location = new System.Drawing.Point(186, 26);
            this.ButtonPage1.Name = "ButtonPage1";
            this.ButtonPage1.Size = new System.Drawing.Size(32, 32);
            this.ButtonPage1.TabIndex = 29;
            this.ButtonPage1.TabStop = false;
            this.ButtonPage1.Click += new System.EventHandler(this.ButtonPage1_Click);
            // 
            // gbInterfaceMapGrid
            // 
            this.gbInterfaceMapGrid.BackColor = System.Drawing.Color.Transparent;
            this.gbInterfaceMapGrid.Controls.Add(this.picMapG);
            this.gbInterfaceMapGrid.Controls.Add(this.CmbMapGrid);
            this.gbInterfaceMapGrid.ForeColor = System.Drawing.Color.White;
            this.gbInterfaceMapGrid.Location = new System.Drawing.Point(9, 25);
            this.gbInterfaceMapGrid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbInterfaceMapGrid.Name = "gbInterfaceMapGrid";
            this.gbInterfaceMapGrid.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbInterfaceMapGrid.Size = new System.Drawing.Size(124, 151);
            this.gbInterfaceMapGrid.TabIndex = 23;
            this.gbInterfaceMapGrid.TabStop = false;
            this.gbInterfaceMapGrid.Text = "Map Grid";
            // 
            // picMapG
            // 
            this.picMapG.Location = new System.Drawing.Point(7, 13);
            this.picMapG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picMapG.Name = "picMapG";
            this.picMapG.Size = new System.Drawing.Size(111, 101);
            this.picMapG.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picMapG.TabIndex = 8;
            this.picMapG.TabStop = false;
            // 
            // CmbMapGrid
            // 
            this.CmbMapGrid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbMapGrid.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbMapGrid.FormattingEnabled = true;
            this.CmbMapGrid.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbMapGrid.Location = new System.Drawing.Point(10, 119);
            this.CmbMapGrid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbMapGrid.Name = "CmbMapGrid";
            this.CmbMapGrid.Size = new System.Drawing.Size(74, 21);
            this.CmbMapGrid.TabIndex = 1;
            this.CmbMapGrid.SelectedIndexChanged += new System.EventHandler(this.CmbMapGrid_SelectedIndexChanged);
            // 
            // ButtonPage2
            // 
            this.ButtonPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(35)))), ((int)(((byte)(41)))));
            this.ButtonPage2.ForeColor = System.Drawing.Color.Gray;
            this.ButtonPage2.IconChar = FontAwesome.Sharp.IconChar.ArrowAltCircleRight;
            this.ButtonPage2.IconColor = System.Drawing.Color.Gray;
            this.ButtonPage2.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.ButtonPage2.Location = new System.Drawing.Point(224, 26);
            this.ButtonPage2.Name = "ButtonPage2";
            this.ButtonPage2.Size = new System.Drawing.Size(32, 32);
            this.ButtonPage2.TabIndex = 28;
            this.ButtonPage2.TabStop = false;
            // 
            // Interface2Form
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(35)))), ((int)(((byte)(41)))));
            this.ClientSize = new System.Drawing.Size(264, 444);
            this.Controls.Add(this.gbInterfaceCVS);
            this.Controls.Add(this.gbInterfacePotions);
            this.Controls.Add(this.gbInterfaceShopMenus);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.gbInterfaceDBoxes);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.ButtonPage1);
            this.Controls.Add(this.gbInterfaceMapGrid);
            this.Controls.Add(this.ButtonPage2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Interface2Form";
            this.Text = "HomeLoad";
            this.Load += new System.EventHandler(this.Interface2Form_Load);
            this.gbInterfaceCVS.ResumeLayout(false);
            this.gbInterfaceCVS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCvsMenu)).EndInit();
            this.gbInterfacePotions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picPots)).EndInit();
            this.gbInterfaceShopMenus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picShopMenu)).EndInit();
            this.gbInterfaceDBoxes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picDiaBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonPage1)).EndInit();
            this.gbInterfaceMapGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picMapG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonPage2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox gbInterfaceCVS;
        private System.Windows.Forms.LinkLabel LnkAuthUiCvs;
        private System.Windows.Forms.PictureBox picCvsMenu;
        private System.Windows.Forms.ComboBox CmbCvsMenu;
        private System.Windows.Forms.GroupBox gbInterfacePotions;
        private System.Windows.Forms.PictureBox picPots;
        private System.Windows.Forms.ComboBox CmbPots;
        private System.Windows.Forms.GroupBox gbInterfaceShopMenus;
        private System.Windows.Forms.PictureBox picShopMenu;
        private System.Windows.Forms.ComboBox CmbShopMenu;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.GroupBox gbInterfaceDBoxes;
        private System.Windows.Forms.PictureBox picDiaBox;
        private System.Windows.Forms.ComboBox CmbDiaBox;
        private System.Windows.Forms.Label label8;
        private FontAwesome.Sharp.IconPictureBox ButtonPage1;
        private System.Windows.Forms.GroupBox gbInterfaceMapGrid;
        private System.Windows.Forms.PictureBox picMapG;
        private System.Windows.Forms.ComboBox CmbMapGrid;
        private FontAwesome.Sharp.IconPictureBox ButtonPage2;
    }
}
