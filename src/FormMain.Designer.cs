using System;

namespace jalvaDor
{
    partial class FormMain
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelMenu = new System.Windows.Forms.Panel();
            this.panelLogo = new System.Windows.Forms.Panel();
            this.panelFlags = new System.Windows.Forms.Panel();
            this.panelFlagEvents = new System.Windows.Forms.Panel();
            this.panelFlagEquipment = new System.Windows.Forms.Panel();
            this.panelInterface = new System.Windows.Forms.Panel();
            this.panelMods = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelTitleBar = new System.Windows.Forms.Panel();
            this.panelCenter = new System.Windows.Forms.Panel();
            this.panelFormLoadBorder = new System.Windows.Forms.Panel();
            this.panelFormLoad = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panelWarning = new System.Windows.Forms.Panel();
            this.panelApply = new System.Windows.Forms.Panel();
            this.btnLogo = new System.Windows.Forms.PictureBox();
            this.btnHome = new FontAwesome.Sharp.IconButton();
            this.btnFlag = new FontAwesome.Sharp.IconButton();
            this.btnFlagSheltoms = new FontAwesome.Sharp.IconButton();
            this.btnFlagMisc = new FontAwesome.Sharp.IconButton();
            this.btnFlagRunes = new FontAwesome.Sharp.IconButton();
            this.btnFlagEvents = new FontAwesome.Sharp.IconButton();
            this.btnEventContainer = new FontAwesome.Sharp.IconButton();
            this.btnEventCashShop = new FontAwesome.Sharp.IconButton();
            this.btnEventCrafting = new FontAwesome.Sharp.IconButton();
            this.btnEventMisc = new FontAwesome.Sharp.IconButton();
            this.btnFlagEquipment = new FontAwesome.Sharp.IconButton();
            this.btnEquipArmor = new FontAwesome.Sharp.IconButton();
            this.btnEquipAmulet = new FontAwesome.Sharp.IconButton();
            this.btnEquipBossItem = new FontAwesome.Sharp.IconButton();
            this.btnInter = new FontAwesome.Sharp.IconButton();
            this.btnMods = new FontAwesome.Sharp.IconButton();
            this.btnModPlayer = new FontAwesome.Sharp.IconButton();
            this.btnModWeapon = new FontAwesome.Sharp.IconButton();
            this.btnModInventory = new FontAwesome.Sharp.IconButton();
            this.btnModMonster = new FontAwesome.Sharp.IconButton();
            this.btnModArmor = new FontAwesome.Sharp.IconButton();
            this.btnModsMaps = new FontAwesome.Sharp.IconButton();
            this.ButtonDonate = new FontAwesome.Sharp.IconButton();
            this.btnClose = new FontAwesome.Sharp.IconButton();
            this.btnMinimize = new FontAwesome.Sharp.IconButton();
            this.lblToolVersion = new System.Windows.Forms.Label();
            this.labelServerLabel = new System.Windows.Forms.Label();
            this.lblGameFolder = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.LblApply = new System.Windows.Forms.Label();
            this.btnGameFolder = new System.Windows.Forms.Button();
            this.btnApplyPatches = new System.Windows.Forms.Button();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.panelMenu.SuspendLayout();
            this.panelLogo.SuspendLayout();
            this.panelFlags.SuspendLayout();
            this.panelFlagEvents.SuspendLayout();
            this.panelFlagEquipment.SuspendLayout();
            this.panelInterface.SuspendLayout();
            this.panelMods.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelTitleBar.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.panelFormLoadBorder.SuspendLayout();
            this.panelFormLoad.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panelWarning.SuspendLayout();
            this.panelApply.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // panelMenu
            // 
            this.panelMenu.Controls.Add(this.panel1);
            this.panelMenu.Controls.Add(this.panelMods);
            this.panelMenu.Controls.Add(this.panelInterface);
            this.panelMenu.Controls.Add(this.panelFlags);
            this.panelMenu.Controls.Add(this.btnHome);
            this.panelMenu.Controls.Add(this.panelLogo);
            this.panelMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMenu.BackColor = System.Drawing.Color.FromArgb(40, 35, 41);
            this.panelMenu.Location = new System.Drawing.Point(0, 30);
            this.panelMenu.Size = new System.Drawing.Size(180, 555);
            this.panelMenu.Name = "panelMenu";
            // 
            // panelLogo
            // 
            this.panelLogo.Controls.Add(this.btnLogo);
            this.panelLogo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelLogo.Name = "panelLogo";
            this.panelLogo.Size = new System.Drawing.Size(180, 80);
            // 
            // btnLogo
            // 
            this.btnLogo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLogo.Image = jalvaDor.Properties.Resources.logo;
            this.btnLogo.Name = "btnLogo";
            this.btnLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnLogo.TabStop = false;
            // 
            // btnHome
            // 
            this.btnHome.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnHome.FlatAppearance.BorderSize = 0;
            this.btnHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHome.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnHome.IconColor = System.Drawing.Color.Gainsboro;
            this.btnHome.Name = "btnHome";
            this.btnHome.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnHome.Size = new System.Drawing.Size(180, 28);
            this.btnHome.TabIndex = 1;
            this.btnHome.Text = "Home";
            this.btnHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHome.UseVisualStyleBackColor = false;
            this.btnHome.Click += new System.EventHandler(this.btnHome_Click);
            // 
            // panelFlags
            // 
            this.panelFlags.Controls.Add(this.panelFlagEquipment);
            this.panelFlags.Controls.Add(this.panelFlagEvents);
            this.panelFlags.Controls.Add(this.btnFlagRunes);
            this.panelFlags.Controls.Add(this.btnFlagMisc);
            this.panelFlags.Controls.Add(this.btnFlagSheltoms);
            this.panelFlags.Controls.Add(this.btnFlag);
            this.panelFlags.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFlags.Name = "panelFlags";
            this.panelFlags.Size = new System.Drawing.Size(180, 28);
            // 
            // btnFlag
            // 
            this.btnFlag.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnFlag.FlatAppearance.BorderSize = 0;
            this.btnFlag.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFlag.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnFlag.IconColor = System.Drawing.Color.Gainsboro;
            this.btnFlag.Name = "btnFlag";
            this.btnFlag.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnFlag.Size = new System.Drawing.Size(180, 28);
            this.btnFlag.TabIndex = 2;
            this.btnFlag.Text = "Flags +";
            this.btnFlag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFlag.UseVisualStyleBackColor = false;
            this.btnFlag.Click += new System.EventHandler(this.btnFlag_Click);
            // 
            // btnFlagSheltoms
            // 
            this.btnFlagSheltoms.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnFlagSheltoms.FlatAppearance.BorderSize = 0;
            this.btnFlagSheltoms.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFlagSheltoms.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnFlagSheltoms.IconColor = System.Drawing.Color.Gainsboro;
            this.btnFlagSheltoms.Name = "btnFlagSheltoms";
            this.btnFlagSheltoms.Padding = new System.Windows.Forms.Padding(25, 0, 0, 0);
            this.btnFlagSheltoms.Size = new System.Drawing.Size(180, 28);
            this.btnFlagSheltoms.TabIndex = 3;
            this.btnFlagSheltoms.Text = "Sheltoms";
            this.btnFlagSheltoms.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFlagSheltoms.UseVisualStyleBackColor = false;
            this.btnFlagSheltoms.Click += new System.EventHandler(this.btnFlagSheltoms_Click);
            // 
            // btnFlagMisc
            // 
            this.btnFlagMisc.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnFlagMisc.FlatAppearance.BorderSize = 0;
            this.btnFlagMisc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFlagMisc.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnFlagMisc.IconColor = System.Drawing.Color.Gainsboro;
            this.btnFlagMisc.Name = "btnFlagMisc";
            this.btnFlagMisc.Padding = new System.Windows.Forms.Padding(25, 0, 0, 0);
            this.btnFlagMisc.Size = new System.Drawing.Size(180, 28);
            this.btnFlagMisc.TabIndex = 4;
            this.btnFlagMisc.Text = "Misc";
            this.btnFlagMisc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFlagMisc.UseVisualStyleBackColor = false;
            this.btnFlagMisc.Click += new System.EventHandler(this.btnFlagMisc_Click);
            // 
            // btnFlagRunes
            // 
            this.btnFlagRunes.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnFlagRunes.FlatAppearance.BorderSize = 0;
            this.btnFlagRunes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFlagRunes.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnFlagRunes.IconColor = System.Drawing.Color.Gainsboro;
            this.btnFlagRunes.Name = "btnFlagRunes";
            this.btnFlagRunes.Padding = new System.Windows.Forms.Padding(25, 0, 0, 0);
            this.btnFlagRunes.Size = new System.Drawing.Size(180, 28);
            this.btnFlagRunes.TabIndex = 5;
            this.btnFlagRunes.Text = "Runes";
            this.btnFlagRunes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFlagRunes.UseVisualStyleBackColor = false;
            this.btnFlagRunes.Click += new System.EventHandler(this.btnFlagRunes_Click);
            // 
            // panelFlagEvents
            // 
            this.panelFlagEvents.Controls.Add(this.btnEventMisc);
            this.panelFlagEvents.Controls.Add(this.btnEventCrafting);
            this.panelFlagEvents.Controls.Add(this.btnEventCashShop);
            this.panelFlagEvents.Controls.Add(this.btnEventContainer);
            this.panelFlagEvents.Controls.Add(this.btnFlagEvents);
            this.panelFlagEvents.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFlagEvents.Name = "panelFlagEvents";
            this.panelFlagEvents.Size = new System.Drawing.Size(180, 28);
            // 
            // btnFlagEvents
            // 
            this.btnFlagEvents.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnFlagEvents.FlatAppearance.BorderSize = 0;
            this.btnFlagEvents.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFlagEvents.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnFlagEvents.IconColor = System.Drawing.Color.Gainsboro;
            this.btnFlagEvents.Name = "btnFlagEvents";
            this.btnFlagEvents.Padding = new System.Windows.Forms.Padding(25, 0, 0, 0);
            this.btnFlagEvents.Size = new System.Drawing.Size(180, 28);
            this.btnFlagEvents.TabIndex = 6;
            this.btnFlagEvents.Text = "Events +";
            this.btnFlagEvents.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFlagEvents.UseVisualStyleBackColor = false;
            this.btnFlagEvents.Click += new System.EventHandler(this.btnFlagEvents_Click);
            // 
            // btnEventContainer
            // 
            this.btnEventContainer.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnEventContainer.FlatAppearance.BorderSize = 0;
            this.btnEventContainer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEventContainer.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnEventContainer.IconColor = System.Drawing.Color.Gainsboro;
            this.btnEventContainer.Name = "btnEventContainer";
            this.btnEventContainer.Padding = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.btnEventContainer.Size = new System.Drawing.Size(180, 28);
            this.btnEventContainer.TabIndex = 7;
            this.btnEventContainer.Text = "Containers";
            this.btnEventContainer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEventContainer.UseVisualStyleBackColor = false;
            this.btnEventContainer.Click += new System.EventHandler(this.btnEventContainer_Click);
            // 
            // btnEventCashShop
            // 
            this.btnEventCashShop.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnEventCashShop.FlatAppearance.BorderSize = 0;
            this.btnEventCashShop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEventCashShop.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnEventCashShop.IconColor = System.Drawing.Color.Gainsboro;
            this.btnEventCashShop.Name = "btnEventCashShop";
            this.btnEventCashShop.Padding = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.btnEventCashShop.Size = new System.Drawing.Size(180, 28);
            this.btnEventCashShop.TabIndex = 8;
            this.btnEventCashShop.Text = "Cash Shop";
            this.btnEventCashShop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEventCashShop.UseVisualStyleBackColor = false;
            this.btnEventCashShop.Click += new System.EventHandler(this.btnEventCashShop_Click);
            // 
            // btnEventCrafting
            // 
            this.btnEventCrafting.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnEventCrafting.FlatAppearance.BorderSize = 0;
            this.btnEventCrafting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEventCrafting.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnEventCrafting.IconColor = System.Drawing.Color.Gainsboro;
            this.btnEventCrafting.Name = "btnEventCrafting";
            this.btnEventCrafting.Padding = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.btnEventCrafting.Size = new System.Drawing.Size(180, 28);
            this.btnEventCrafting.TabIndex = 9;
            this.btnEventCrafting.Text = "Crafting";
            this.btnEventCrafting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEventCrafting.UseVisualStyleBackColor = false;
            this.btnEventCrafting.Click += new System.EventHandler(this.btnEventCrafting_Click);
            // 
            // btnEventMisc
            // 
            this.btnEventMisc.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnEventMisc.FlatAppearance.BorderSize = 0;
            this.btnEventMisc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEventMisc.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnEventMisc.IconColor = System.Drawing.Color.Gainsboro;
            this.btnEventMisc.Name = "btnEventMisc";
            this.btnEventMisc.Padding = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.btnEventMisc.Size = new System.Drawing.Size(180, 28);
            this.btnEventMisc.TabIndex = 10;
            this.btnEventMisc.Text = "Misc";
            this.btnEventMisc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEventMisc.UseVisualStyleBackColor = false;
            this.btnEventMisc.Click += new System.EventHandler(this.btnEventMisc_Click);
            // 
            // panelFlagEquipment
            // 
            this.panelFlagEquipment.Controls.Add(this.btnEquipBossItem);
            this.panelFlagEquipment.Controls.Add(this.btnEquipAmulet);
            this.panelFlagEquipment.Controls.Add(this.btnEquipArmor);
            this.panelFlagEquipment.Controls.Add(this.btnFlagEquipment);
            this.panelFlagEquipment.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFlagEquipment.Name = "panelFlagEquipment";
            this.panelFlagEquipment.Size = new System.Drawing.Size(180, 28);
            // 
            // btnFlagEquipment
            // 
            this.btnFlagEquipment.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnFlagEquipment.FlatAppearance.BorderSize = 0;
            this.btnFlagEquipment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFlagEquipment.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnFlagEquipment.IconColor = System.Drawing.Color.Gainsboro;
            this.btnFlagEquipment.Name = "btnFlagEquipment";
            this.btnFlagEquipment.Padding = new System.Windows.Forms.Padding(25, 0, 0, 0);
            this.btnFlagEquipment.Size = new System.Drawing.Size(180, 28);
            this.btnFlagEquipment.TabIndex = 11;
            this.btnFlagEquipment.Text = "Equipment +";
            this.btnFlagEquipment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFlagEquipment.UseVisualStyleBackColor = false;
            this.btnFlagEquipment.Click += new System.EventHandler(this.btnFlagEquipment_Click);
            // 
            // btnEquipArmor
            // 
            this.btnEquipArmor.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnEquipArmor.FlatAppearance.BorderSize = 0;
            this.btnEquipArmor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEquipArmor.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnEquipArmor.IconColor = System.Drawing.Color.Gainsboro;
            this.btnEquipArmor.Name = "btnEquipArmor";
            this.btnEquipArmor.Padding = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.btnEquipArmor.Size = new System.Drawing.Size(180, 28);
            this.btnEquipArmor.TabIndex = 12;
            this.btnEquipArmor.Text = "Armor";
            this.btnEquipArmor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEquipArmor.UseVisualStyleBackColor = false;
            this.btnEquipArmor.Click += new System.EventHandler(this.btnEquipArmor_Click);
            // 
            // btnEquipAmulet
            // 
            this.btnEquipAmulet.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnEquipAmulet.FlatAppearance.BorderSize = 0;
            this.btnEquipAmulet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEquipAmulet.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnEquipAmulet.IconColor = System.Drawing.Color.Gainsboro;
            this.btnEquipAmulet.Name = "btnEquipAmulet";
            this.btnEquipAmulet.Padding = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.btnEquipAmulet.Size = new System.Drawing.Size(180, 28);
            this.btnEquipAmulet.TabIndex = 13;
            this.btnEquipAmulet.Text = "Amulets && Rings";
            this.btnEquipAmulet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEquipAmulet.UseVisualStyleBackColor = false;
            this.btnEquipAmulet.Click += new System.EventHandler(this.btnEquipAmulet_Click);
            // 
            // btnEquipBossItem
            // 
            this.btnEquipBossItem.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnEquipBossItem.FlatAppearance.BorderSize = 0;
            this.btnEquipBossItem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEquipBossItem.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnEquipBossItem.IconColor = System.Drawing.Color.Gainsboro;
            this.btnEquipBossItem.Name = "btnEquipBossItem";
            this.btnEquipBossItem.Padding = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.btnEquipBossItem.Size = new System.Drawing.Size(180, 28);
            this.btnEquipBossItem.TabIndex = 14;
            this.btnEquipBossItem.Text = "Boss Items";
            this.btnEquipBossItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEquipBossItem.UseVisualStyleBackColor = false;
            this.btnEquipBossItem.Click += new System.EventHandler(this.btnEquipBossItem_Click);
            // 
            // panelInterface
            // 
            this.panelInterface.Controls.Add(this.btnInter);
            this.panelInterface.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelInterface.Name = "panelInterface";
            this.panelInterface.Size = new System.Drawing.Size(180, 28);
            // 
            // btnInter
            // 
            this.btnInter.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnInter.FlatAppearance.BorderSize = 0;
            this.btnInter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInter.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnInter.IconColor = System.Drawing.Color.Gainsboro;
            this.btnInter.Name = "btnInter";
            this.btnInter.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnInter.Size = new System.Drawing.Size(180, 28);
            this.btnInter.TabIndex = 15;
            this.btnInter.Text = "Interface";
            this.btnInter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInter.UseVisualStyleBackColor = false;
            this.btnInter.Click += new System.EventHandler(this.btnInter_Click);
            // 
            // panelMods
            // 
            this.panelMods.Controls.Add(this.btnModsMaps);
            this.panelMods.Controls.Add(this.btnModArmor);
            this.panelMods.Controls.Add(this.btnModMonster);
            this.panelMods.Controls.Add(this.btnModInventory);
            this.panelMods.Controls.Add(this.btnModWeapon);
            this.panelMods.Controls.Add(this.btnModPlayer);
            this.panelMods.Controls.Add(this.btnMods);
            this.panelMods.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelMods.Name = "panelMods";
            this.panelMods.Size = new System.Drawing.Size(180, 28);
            // 
            // btnMods
            // 
            this.btnMods.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnMods.FlatAppearance.BorderSize = 0;
            this.btnMods.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMods.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnMods.IconColor = System.Drawing.Color.Gainsboro;
            this.btnMods.Name = "btnMods";
            this.btnMods.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnMods.Size = new System.Drawing.Size(180, 28);
            this.btnMods.TabIndex = 16;
            this.btnMods.Text = "Mods +";
            this.btnMods.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMods.UseVisualStyleBackColor = false;
            this.btnMods.Click += new System.EventHandler(this.btnMods_Click);
            // 
            // btnModPlayer
            // 
            this.btnModPlayer.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnModPlayer.FlatAppearance.BorderSize = 0;
            this.btnModPlayer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnModPlayer.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnModPlayer.IconColor = System.Drawing.Color.Gainsboro;
            this.btnModPlayer.Name = "btnModPlayer";
            this.btnModPlayer.Padding = new System.Windows.Forms.Padding(25, 0, 0, 0);
            this.btnModPlayer.Size = new System.Drawing.Size(180, 28);
            this.btnModPlayer.TabIndex = 17;
            this.btnModPlayer.Text = "Player";
            this.btnModPlayer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnModPlayer.UseVisualStyleBackColor = false;
            this.btnModPlayer.Click += new System.EventHandler(this.btnModPlayer_Click);
            // 
            // btnModWeapon
            // 
            this.btnModWeapon.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnModWeapon.FlatAppearance.BorderSize = 0;
            this.btnModWeapon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnModWeapon.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnModWeapon.IconColor = System.Drawing.Color.Gainsboro;
            this.btnModWeapon.Name = "btnModWeapon";
            this.btnModWeapon.Padding = new System.Windows.Forms.Padding(25, 0, 0, 0);
            this.btnModWeapon.Size = new System.Drawing.Size(180, 28);
            this.btnModWeapon.TabIndex = 18;
            this.btnModWeapon.Text = "Weapon";
            this.btnModWeapon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnModWeapon.UseVisualStyleBackColor = false;
            this.btnModWeapon.Click += new System.EventHandler(this.btnModWeapon_Click);
            // 
            // btnModInventory
            // 
            this.btnModInventory.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnModInventory.FlatAppearance.BorderSize = 0;
            this.btnModInventory.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnModInventory.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnModInventory.IconColor = System.Drawing.Color.Gainsboro;
            this.btnModInventory.Name = "btnModInventory";
            this.btnModInventory.Padding = new System.Windows.Forms.Padding(25, 0, 0, 0);
            this.btnModInventory.Size = new System.Drawing.Size(180, 28);
            this.btnModInventory.TabIndex = 19;
            this.btnModInventory.Text = "Inventory";
            this.btnModInventory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnModInventory.UseVisualStyleBackColor = false;
            this.btnModInventory.Click += new System.EventHandler(this.btnModInventory_Click);
            // 
            // btnModMonster
            // 
            this.btnModMonster.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnModMonster.FlatAppearance.BorderSize = 0;
            this.btnModMonster.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnModMonster.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnModMonster.IconColor = System.Drawing.Color.Gainsboro;
            this.btnModMonster.Name = "btnModMonster";
            this.btnModMonster.Padding = new System.Windows.Forms.Padding(25, 0, 0, 0);
            this.btnModMonster.Size = new System.Drawing.Size(180, 28);
            this.btnModMonster.TabIndex = 20;
            this.btnModMonster.Text = "Monster";
            this.btnModMonster.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnModMonster.UseVisualStyleBackColor = false;
            this.btnModMonster.Click += new System.EventHandler(this.btnModMonster_Click);
            // 
            // btnModArmor
            // 
            this.btnModArmor.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnModArmor.FlatAppearance.BorderSize = 0;
            this.btnModArmor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnModArmor.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnModArmor.IconColor = System.Drawing.Color.Gainsboro;
            this.btnModArmor.Name = "btnModArmor";
            this.btnModArmor.Padding = new System.Windows.Forms.Padding(25, 0, 0, 0);
            this.btnModArmor.Size = new System.Drawing.Size(180, 28);
            this.btnModArmor.TabIndex = 21;
            this.btnModArmor.Text = "Armor";
            this.btnModArmor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnModArmor.UseVisualStyleBackColor = false;
            this.btnModArmor.Click += new System.EventHandler(this.btnModArmor_Click);
            // 
            // btnModsMaps
            // 
            this.btnModsMaps.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnModsMaps.FlatAppearance.BorderSize = 0;
            this.btnModsMaps.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnModsMaps.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnModsMaps.IconColor = System.Drawing.Color.Gainsboro;
            this.btnModsMaps.Name = "btnModsMaps";
            this.btnModsMaps.Padding = new System.Windows.Forms.Padding(25, 0, 0, 0);
            this.btnModsMaps.Size = new System.Drawing.Size(180, 28);
            this.btnModsMaps.TabIndex = 22;
            this.btnModsMaps.Text = "Maps";
            this.btnModsMaps.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnModsMaps.UseVisualStyleBackColor = false;
            this.btnModsMaps.Click += new System.EventHandler(this.btnModsMaps_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ButtonDonate);
            this.panel1.Controls.Add(this.lblToolVersion);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(180, 60);
            // 
            // ButtonDonate
            // 
            this.ButtonDonate.Dock = System.Windows.Forms.DockStyle.Top;
            this.ButtonDonate.FlatAppearance.BorderSize = 0;
            this.ButtonDonate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonDonate.ForeColor = System.Drawing.Color.Pink;
            this.ButtonDonate.IconColor = System.Drawing.Color.Pink;
            this.ButtonDonate.Name = "ButtonDonate";
            this.ButtonDonate.Size = new System.Drawing.Size(180, 28);
            this.ButtonDonate.TabIndex = 30;
            this.ButtonDonate.Text = "Donate";
            this.ButtonDonate.UseVisualStyleBackColor = false;
            this.ButtonDonate.Click += new System.EventHandler(this.ButtonDonate_Click);
            this.ButtonDonate.MouseHover += new System.EventHandler(this.ButtonDonate_MouseHover);
            this.ButtonDonate.MouseLeave += new System.EventHandler(this.ButtonDonate_MouseLeave);
            // 
            // lblToolVersion
            // 
            this.lblToolVersion.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblToolVersion.ForeColor = System.Drawing.Color.Gray;
            this.lblToolVersion.Name = "lblToolVersion";
            this.lblToolVersion.Size = new System.Drawing.Size(180, 20);
            this.lblToolVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelTitleBar
            // 
            this.panelTitleBar.Controls.Add(this.btnMinimize);
            this.panelTitleBar.Controls.Add(this.btnClose);
            this.panelTitleBar.BackColor = System.Drawing.Color.FromArgb(31, 27, 32);
            this.panelTitleBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitleBar.Name = "panelTitleBar";
            this.panelTitleBar.Size = new System.Drawing.Size(465, 30);
            this.panelTitleBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mouseDown_Event);
            this.panelTitleBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.mouseMove_Event);
            this.panelTitleBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mouseUp_Event);
            // 
            // btnMinimize
            // 
            this.btnMinimize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnMinimize.FlatAppearance.BorderSize = 0;
            this.btnMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMinimize.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnMinimize.IconColor = System.Drawing.Color.Gainsboro;
            this.btnMinimize.Location = new System.Drawing.Point(405, 0);
            this.btnMinimize.Name = "btnMinimize";
            this.btnMinimize.Size = new System.Drawing.Size(30, 30);
            this.btnMinimize.Text = "_";
            this.btnMinimize.UseVisualStyleBackColor = false;
            this.btnMinimize.Click += new System.EventHandler(this.btnMinimize_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnClose.IconColor = System.Drawing.Color.Gainsboro;
            this.btnClose.Location = new System.Drawing.Point(435, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(30, 30);
            this.btnClose.Text = "X";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.panelFormLoadBorder);
            this.panelCenter.Controls.Add(this.panel3);
            this.panelCenter.Controls.Add(this.panelWarning);
            this.panelCenter.Controls.Add(this.panelApply);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Name = "panelCenter";
            // 
            // panelFormLoadBorder
            // 
            this.panelFormLoadBorder.Controls.Add(this.panelFormLoad);
            this.panelFormLoadBorder.BackColor = System.Drawing.Color.FromArgb(218, 165, 32);
            this.panelFormLoadBorder.Location = new System.Drawing.Point(8, 4);
            this.panelFormLoadBorder.Name = "panelFormLoadBorder";
            this.panelFormLoadBorder.Padding = new System.Windows.Forms.Padding(2);
            this.panelFormLoadBorder.Size = new System.Drawing.Size(268, 448);
            // 
            // panelFormLoad
            // 
            this.panelFormLoad.BackColor = System.Drawing.Color.FromArgb(40, 35, 41);
            this.panelFormLoad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFormLoad.Name = "panelFormLoad";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.labelServerLabel);
            this.panel3.Controls.Add(this.btnGameFolder);
            this.panel3.Controls.Add(this.lblGameFolder);
            this.panel3.Location = new System.Drawing.Point(8, 456);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(268, 30);
            // 
            // labelServerLabel
            // 
            this.labelServerLabel.AutoSize = true;
            this.labelServerLabel.Location = new System.Drawing.Point(0, 8);
            this.labelServerLabel.Name = "labelServerLabel";
            this.labelServerLabel.Text = "Game:";
            // 
            // btnGameFolder
            // 
            this.btnGameFolder.BackColor = System.Drawing.Color.FromArgb(49, 43, 50);
            this.btnGameFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGameFolder.Location = new System.Drawing.Point(42, 3);
            this.btnGameFolder.Name = "btnGameFolder";
            this.btnGameFolder.Size = new System.Drawing.Size(60, 24);
            this.btnGameFolder.TabIndex = 40;
            this.btnGameFolder.Text = "Folder";
            this.btnGameFolder.UseVisualStyleBackColor = false;
            this.btnGameFolder.Click += new System.EventHandler(this.btnGameFolder_Click);
            // 
            // lblGameFolder
            // 
            this.lblGameFolder.AutoEllipsis = true;
            this.lblGameFolder.Location = new System.Drawing.Point(108, 3);
            this.lblGameFolder.Name = "lblGameFolder";
            this.lblGameFolder.Size = new System.Drawing.Size(160, 24);
            this.lblGameFolder.Text = "...";
            this.lblGameFolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelWarning
            // 
            this.panelWarning.Controls.Add(this.label1);
            this.panelWarning.Location = new System.Drawing.Point(8, 488);
            this.panelWarning.Name = "panelWarning";
            this.panelWarning.Size = new System.Drawing.Size(268, 20);
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.ForeColor = System.Drawing.Color.Tomato;
            this.label1.Name = "label1";
            this.label1.Text = "Please choose your game folder first.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelApply
            // 
            this.panelApply.Controls.Add(this.btnApplyPatches);
            this.panelApply.Controls.Add(this.LblApply);
            this.panelApply.Location = new System.Drawing.Point(8, 512);
            this.panelApply.Name = "panelApply";
            this.panelApply.Size = new System.Drawing.Size(268, 36);
            // 
            // btnApplyPatches
            // 
            this.btnApplyPatches.BackColor = System.Drawing.Color.FromArgb(49, 43, 50);
            this.btnApplyPatches.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnApplyPatches.Location = new System.Drawing.Point(0, 3);
            this.btnApplyPatches.Name = "btnApplyPatches";
            this.btnApplyPatches.Size = new System.Drawing.Size(110, 30);
            this.btnApplyPatches.TabIndex = 41;
            this.btnApplyPatches.Text = "Apply";
            this.btnApplyPatches.UseVisualStyleBackColor = false;
            this.btnApplyPatches.Click += new System.EventHandler(this.btnApplyPatches_Click);
            // 
            // LblApply
            // 
            this.LblApply.ForeColor = System.Drawing.Color.LightGreen;
            this.LblApply.Location = new System.Drawing.Point(116, 3);
            this.LblApply.Name = "LblApply";
            this.LblApply.Size = new System.Drawing.Size(152, 30);
            this.LblApply.Text = "Patches applied!";
            this.LblApply.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LblApply.Visible = false;
            // 
            // Timer1
            // 
            this.Timer1.Interval = 3000;
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // FormMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(40, 35, 41);
            this.ClientSize = new System.Drawing.Size(465, 585);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelMenu);
            this.Controls.Add(this.panelTitleBar);
            this.ForeColor = System.Drawing.Color.Gainsboro;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.Resize += new System.EventHandler(this.FormMain_Resize);
            this.panelMenu.ResumeLayout(false);
            this.panelLogo.ResumeLayout(false);
            this.panelFlags.ResumeLayout(false);
            this.panelFlagEvents.ResumeLayout(false);
            this.panelFlagEquipment.ResumeLayout(false);
            this.panelInterface.ResumeLayout(false);
            this.panelMods.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panelTitleBar.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.panelFormLoadBorder.ResumeLayout(false);
            this.panelFormLoad.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panelWarning.ResumeLayout(false);
            this.panelApply.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnLogo)).EndInit();
            this.ResumeLayout(false);
        }

        private void btnModWeapon_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.SelectedTab = "modweapon";
            panelMods.Controls.Add(leftBorderBtn);
            ActivateButton(sender, RGBColors.color8);

            Properties.Settings.Default.Save();
            loadform(new Forms.ModWeaponForm());
            panelFormLoadBorder.BackColor = RGBColors.color8;
        }
        private void btnModInventory_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.SelectedTab = "modinventory";
            panelMods.Controls.Add(leftBorderBtn);
            ActivateButton(sender, RGBColors.color8);

            Properties.Settings.Default.Save();
            loadform(new Forms.ModInventoryForm());
            panelFormLoadBorder.BackColor = RGBColors.color8;
        }
        private void btnModMonster_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.SelectedTab = "modmonster";
            panelMods.Controls.Add(leftBorderBtn);
            ActivateButton(sender, RGBColors.color8);

            Properties.Settings.Default.Save();
            loadform(new Forms.ModMonsterForm());
            panelFormLoadBorder.BackColor = RGBColors.color8;
        }
        private void btnModArmor_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.SelectedTab = "modarmor";
            panelMods.Controls.Add(leftBorderBtn);
            ActivateButton(sender, RGBColors.color8);

            Properties.Settings.Default.Save();
            loadform(new Forms.ModArmorForm());
            panelFormLoadBorder.BackColor = RGBColors.color8;
        }
        private void btnModsMaps_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.SelectedTab = "modmap";
            panelMods.Controls.Add(leftBorderBtn);
            ActivateButton(sender, RGBColors.color8);
            panelFormLoadBorder.BackColor = RGBColors.color8;
            loadform(new Forms.ModMapsForm());

            Properties.Settings.Default.Save();
        }
    }
}
