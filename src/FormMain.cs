/*
 * Runs the tool's main window: a borderless, rounded form with a left menu of collapsible groups
 * whose page buttons each load one child form into panelFormLoad. Group headers (Flags, Events,
 * Equipment, Mods) switch their panel heights between the collapsed 28 and larger multiples of 28,
 * and record the state in the pnlflag, pnlevent, pnlequip and pnlmods settings. Page buttons write
 * SelectedTab, call ActivateButton to highlight themselves and move the leftBorderBtn stripe,
 * save, then call loadform. FormMain_Load reads those settings back in order, sizing the panels
 * first and then replaying the saved tab, mostly through PerformClick so the same handlers run
 * again. The static instance and the public fields let other classes reach some of the designer
 * controls.
 */
using FontAwesome.Sharp;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using System.Reflection;
using jalvaDor.Forms;
using System.Net.NetworkInformation;

namespace jalvaDor
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Assigned in the constructor, so other classes can reach this form and the public aliases
        /// below through FormMain.instance once construction is done.
        /// </summary>
        public static FormMain instance;

        /// <summary>
        /// Public aliases of private designer controls, filled in the constructor; labelApply and
        /// LabelApply both refer to the same LblApply label, and Timer refers to Timer1.
        /// </summary>
        public Button buttonHome;
        public Label labelApply;
        public System.Windows.Forms.Timer Timer;
        public Panel FormLoadPanel;
        public Button GameFolder;
        public Panel PanelWarning;
        public Label LabelApply;

        /// <summary>
        /// The menu button that currently has the active look; DisableButton returns it to the idle
        /// look before ActivateButton replaces it.
        /// </summary>
        private IconButton currentBtn;
        /// <summary>
        /// A 7 by 28 stripe shown at the left edge of the active button. Its Location is in its
        /// parent's coordinates, so each handler first adds it to the panel that holds the clicked
        /// button; adding a control to another Controls collection moves it out of the old one.
        /// </summary>
        private Panel leftBorderBtn;

        private Panel panelMenu;
        private Panel panelLogo;
        private PictureBox btnLogo;
        private Panel panelTitleBar;
        private Panel panelCenter;
        private IconButton btnMods;
        private IconButton btnInter;
        private IconButton btnFlag;
        private IconButton btnClose;
        private IconButton btnMinimize;
        private IconButton btnFlagEquipment;
        private IconButton btnFlagEvents;
        private IconButton btnFlagRunes;
        private IconButton btnFlagMisc;
        private IconButton btnFlagSheltoms;
        private IconButton btnEventContainer;
        private IconButton btnEventMisc;
        private IconButton btnEventCashShop;
        private IconButton btnEquipAmulet;
        private IconButton btnEquipArmor;
        private IconButton btnEquipBossItem;
        private Panel panelFlags;
        private IconButton btnHome;
        private Panel panelFlagEquipment;
        private Panel panelFlagEvents;
        private Panel panel1;
        private Label lblToolVersion;
        private Panel panelMods;
        private IconButton btnModArmor;
        private IconButton btnModMonster;
        private IconButton btnModInventory;
        private IconButton btnModWeapon;
        private IconButton btnModPlayer;
        private Panel panelInterface;
        private Button btnApplyPatches;
        private IconButton btnModsMaps;
        private Label LblApply;
        private System.Windows.Forms.Timer Timer1;
        private Label lblGameFolder;
        private Button btnGameFolder;
        private Panel panelWarning;
        private Label label1;
        private Panel panelApply;
        private Panel panel3;
        private Label labelServerLabel;
        private Panel panelFormLoad;
        private Panel panelFormLoadBorder;
        private IconButton btnEventCrafting;
        private IconButton ButtonDonate;

        /// <summary>
        /// Gdi32 call that returns a handle to a rectangle region with rounded corners; the last
        /// two values are the width and height of the ellipse used for each corner, so 20 and 20
        /// give corners of radius 10.
        /// </summary>
        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn
       (
           int nLeftRect,     // x-coordinate of upper-left corner
           int nTopRect,      // y-coordinate of upper-left corner
           int nRightRect,    // x-coordinate of lower-right corner
           int nBottomRect,   // y-coordinate of lower-right corner
           int nWidthEllipse, // width of ellipse
           int nHeightEllipse // height of ellipse
       );
        /// <summary>
        /// Builds the designer controls, fixes the size, collapses every menu panel and gives the
        /// form its look; the layout stored in the settings is applied later in FormMain_Load.
        /// </summary>
        public FormMain()
        {
            InitializeComponent();
            Version version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            lblToolVersion.Text = $"{version.Major}.{version.Minor}.{version.Build}";
            Size = new System.Drawing.Size(465, 585);
            // 28 is the collapsed height of a menu panel and matches the stripe height;
            // FormMain_Load may enlarge these panels from the saved settings.
            panelFlags.Height = 28;
            panelFlagEvents.Height = 28;
            panelFlagEquipment.Height = 28;
            panelInterface.Height = 28;
            panelMods.Height = 28;
            this.FormBorderStyle = FormBorderStyle.None;
            // Uses Width and Height after the Size assignment above, so the clip region covers 465
            // by 585; if that assignment came later, the region would clip to the earlier size.
            this.Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, this.Width, this.Height, 20, 20)); //rouded corners
            leftBorderBtn = new Panel();
            // Same height as a collapsed panel, so the stripe spans exactly one menu button row.
            leftBorderBtn.Size = new System.Drawing.Size(7, 28);
            panelMenu.Controls.Add(leftBorderBtn);
            //set current button
            currentBtn = btnHome;
            // Gives Home the same active look that ActivateButton applies, in color7, before any
            // click has happened.
            currentBtn.BackColor = Color.FromArgb(49, 43, 50);
            currentBtn.ForeColor = RGBColors.color7;
            currentBtn.TextAlign = ContentAlignment.MiddleLeft;
            currentBtn.IconColor = RGBColors.color7;
            currentBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
            currentBtn.ImageAlign = ContentAlignment.MiddleLeft;
            // The aliases below are assigned right after this, so they are only complete once the
            // constructor has finished.
            instance = this;
            this.buttonHome = btnHome;
            this.labelApply = LblApply;
            this.Timer = Timer1;
            this.FormLoadPanel = panelFormLoad;
            this.GameFolder = btnGameFolder;
            this.PanelWarning = panelWarning;
            this.LabelApply = LblApply;
            leftBorderBtn.BackColor = RGBColors.color7;
            // Puts the stripe level with Home; the Y value is read in the coordinates of the
            // button's parent.
            leftBorderBtn.Location = new System.Drawing.Point(0, currentBtn.Location.Y);
            leftBorderBtn.Visible = true;
            leftBorderBtn.BringToFront();
            // With an empty caption and no control box, no title text or window buttons show when
            // FormMain_Resize switches the form to a sizable border.
            this.Text = string.Empty;
            this.ControlBox = false;
            // Double buffering draws off-screen first, which limits flicker while the panels
            // change height.
            this.DoubleBuffered = true;
            // WorkingArea leaves out the taskbar, so a maximized borderless window stops at it;
            // reading Handle here creates the window handle during construction.
            this.MaximizedBounds = System.Windows.Forms.Screen.FromHandle(this.Handle).WorkingArea;
        }

        private IContainer components = null;

        /// <summary>
        /// Highlights senderBtn with the given color and moves the stripe beside it; a null sender
        /// changes nothing, and a sender that is not an IconButton makes the cast throw.
        /// DisableButton runs first, while currentBtn still points to the old button, so the old
        /// highlight is cleared before currentBtn is replaced.
        /// </summary>
        private void ActivateButton(object senderBtn, Color color)
        {
            if (senderBtn != null)
            {
                DisableButton();
                currentBtn = (IconButton)senderBtn;
                currentBtn.BackColor = Color.FromArgb(49, 43, 50);
                currentBtn.ForeColor = color;
                currentBtn.TextAlign = ContentAlignment.MiddleLeft;
                currentBtn.IconColor = color;
                currentBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
                currentBtn.ImageAlign = ContentAlignment.MiddleLeft;
                leftBorderBtn.BackColor = color;
                // Location.Y is relative to the button's parent, so the stripe lines up only if
                // the caller has already moved leftBorderBtn into that same panel.
                leftBorderBtn.Location = new System.Drawing.Point(0, currentBtn.Location.Y);
                leftBorderBtn.Visible = true;
                leftBorderBtn.BringToFront();
            }
        }

        /// <summary>
        /// Puts currentBtn back into the idle colors (background 40,35,41 with Gainsboro text and
        /// icon); it leaves the stripe alone, and ActivateButton moves the stripe next.
        /// </summary>
        private void DisableButton()
        {
            if (currentBtn != null)
            {
                currentBtn.BackColor = Color.FromArgb(40, 35, 41);
                currentBtn.ForeColor = Color.Gainsboro;
                currentBtn.TextAlign = ContentAlignment.MiddleLeft;
                currentBtn.IconColor = Color.Gainsboro;
                currentBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
                currentBtn.ImageAlign = ContentAlignment.MiddleLeft;
            }
        }

        /// <summary>
        /// At most one page is hosted. Only the child at index 0 is disposed, which also removes it,
        /// so the panel must hold nothing but pages.
        /// </summary>
        public void loadform(object Form)
        {
            if (this.panelFormLoad.Controls.Count > 0)
                this.panelFormLoad.Controls[0].Dispose();
            // The as cast gives null for anything that is not a Form, and the next line then
            // throws a NullReferenceException.
            Form form = Form as Form;
            // WinForms refuses to add a top-level form as a child control, so the page must stop
            // being top level before it goes into the panel.
            form.TopLevel = false;
            form.Dock = DockStyle.Fill;
            this.panelFormLoad.Controls.Add(form);
            // Tag keeps a reference to the page that is now shown.
            this.panelFormLoad.Tag = form;
            form.Show();
        }

        //05-2022-drag window
        private bool mouseDown;
        /// <summary>
        /// Press point within the pressed control, kept so the window keeps the same grip on the
        /// cursor instead of jumping its corner to it.
        /// </summary>
        private Point offset;

        /// <summary>
        /// Starts a drag by recording the press point and setting mouseDown, which mouseMove_Event
        /// reads and mouseUp_Event clears.
        /// </summary>
        private void mouseDown_Event(object sender, MouseEventArgs e)
        {
            offset.X = e.X;
            offset.Y = e.Y;
            mouseDown = true;
        }
        private void mouseMove_Event(object sender, MouseEventArgs e)
        {
            if (mouseDown)
            {
                // Keeps the original press point under the cursor. Example: if the point converts
                // to screen (300, 200) and the press was at (10, 5), Location becomes (290, 195).
                Point currentScreenPos = PointToScreen(e.Location);
                Location = new Point(currentScreenPos.X - offset.X,
                    currentScreenPos.Y - offset.Y);
            }
        }
        private void mouseUp_Event(object sender, MouseEventArgs e)
        {
            // After release, mouse moves leave the window where it is.
            mouseDown = false;
        }
        //end of drag window event

        private void FormMain_Load(object sender, EventArgs e)
        {
            // Restores the layout from the user settings in a fixed order: the game folder
            // warning, the Flags height, the Events and Equipment heights, the Mods height, and
            // then the saved tab.
            lblGameFolder.Text = Properties.Settings.Default.GameFolder;
            // The warning panel shows when the stored folder text is exactly "..." or empty, and
            // hides for any other value.
            switch (lblGameFolder.Text)
            {
                case "...":
                    {
                        panelWarning.Visible = true;
                        break;
                    }
                case "":
                    {
                        panelWarning.Visible = true;
                        break;
                    }
                default:
                    {
                        panelWarning.Visible = false;
                        break;
                    }
            }
            // Heights are multiples of the collapsed 28: the plain Flags list is 168 = 6 × 28,
            // with Events open it is 280 = 168 + (140 − 28), and with Equipment open it is 252 =
            // 168 + (112 − 28). An unlisted value leaves the 28 set in the constructor and does
            // not touch btnFlag's text.
            switch (Properties.Settings.Default.pnlflag)
            {
                case "closed":
                    {
                        panelFlags.Height = 28;
                        btnFlag.Text = "Flags +";
                        break;
                    }
                case "sub":
                    {
                        panelFlags.Height = 168;
                        btnFlag.Text = "Flags -";
                        break;
                    }
                case "eventopen":
                    {
                        panelFlags.Height = 280;
                        btnFlag.Text = "Flags -";
                        break;
                    }
                case "equipopen":
                    {
                        panelFlags.Height = 252;
                        btnFlag.Text = "Flags -";
                        break;
                    }
                case "max":
                    {
                        panelFlags.Height = 336;
                        btnFlag.Text = "Flags -";
                        break;
                    }
            }
            // Opening Events also collapses Equipment. pnlequip is read next, so if both are saved
            // as "open", Equipment ends up open and Events closed.
            switch (Properties.Settings.Default.pnlevent)
            {
                case "open":
                    {
                        panelFlagEvents.Height = 140;
                        btnFlagEvents.Text = "Events -";
                        panelFlagEquipment.Height = 28;
                        btnFlagEquipment.Text = "Equipment +";
                        break;
                    }
                case "closed":
                    {
                        panelFlagEvents.Height = 28;
                        btnFlagEvents.Text = "Events +";
                        break;
                    }
            }
            switch (Properties.Settings.Default.pnlequip)
            {
                case "open":
                    {
                        panelFlagEquipment.Height = 112;
                        btnFlagEquipment.Text = "Equipment -";
                        panelFlagEvents.Height = 28;
                        btnFlagEvents.Text = "Events +";
                        break;
                    }
                case "closed":
                    {
                        panelFlagEquipment.Height = 28;
                        btnFlagEquipment.Text = "Equipment +";
                        break;
                    }
            }
            // An open Mods group is 196, seven times the collapsed height.
            switch (Properties.Settings.Default.pnlmods)
            {
                case "open":
                    {
                        panelMods.Height = 196;
                        btnMods.Text = "Mods -";
                        break;
                    }
                case "closed":
                    {
                        panelMods.Height = 28;
                        btnMods.Text = "Mods +";
                        break;
                    }
            }
            // Pages are restored by clicking the saved button, so its handler redoes the
            // highlight, the page and the settings save. The header entries ("btnFlag",
            // "btnFlagEvents", "btnFlagEquipment", "btnMods") toggle their panel, so only their
            // highlight is restored and the state restored above stays. Any value not listed opens
            // no page.
            switch (Properties.Settings.Default.SelectedTab)
            {
                case "...":
                    {
                        // Toggles the Flags header first and then opens the Sheltoms page, whose
                        // handler saves "flagsheltom", so the next start takes that case instead.
                        btnFlag.PerformClick();
                        btnFlagSheltoms.PerformClick();
                        break;
                    }
                case "home":
                    {
                        // Home's handler collapses Flags and Mods and saves them as closed, so
                        // restoring "home" undoes any open state set above.
                        btnHome.PerformClick();
                        break;
                    }
                case "flagsheltom":
                    {
                        btnFlagSheltoms.PerformClick();
                        break;
                    }
                case "flagmisc":
                    {
                        btnFlagMisc.PerformClick();
                        break;
                    }
                case "flagrune":
                    {
                        btnFlagRunes.PerformClick();
                        break;
                    }
                case "flagcontainer":
                    {
                        btnEventContainer.PerformClick();
                        break;
                    }
                case "flagcashshop":
                    {
                        btnEventCashShop.PerformClick();
                        break;
                    }
                case "flagcrafting":
                    {
                        btnEventCrafting.PerformClick();
                        break;
                    }
                case "flageventmisc":
                    {
                        btnEventMisc.PerformClick();
                        break;
                    }
                case "flagequiparmor":
                    {
                        btnEquipArmor.PerformClick();
                        break;
                    }
                case "flagequipamuletring":
                    {
                        btnEquipAmulet.PerformClick();
                        break;
                    }
                case "flagbossitem":
                    {
                        btnEquipBossItem.PerformClick();
                        break;
                    }
                case "interface":
                    {
                        // Both "interface" and "btnInter" replay the Interface click, which loads
                        // Interface1Form and saves "btnInter".
                        btnInter.PerformClick();
                        break;
                    }
                case "interfacepage1":
                    {
                        // The Interface click has just saved "btnInter", so the page is loaded
                        // again and the tab written back and saved; without this, the next start
                        // would fall back to the "btnInter" case.
                        btnInter.PerformClick();
                        loadform(new Interface1Form());
                        Properties.Settings.Default.SelectedTab = "interfacepage1";
                        Properties.Settings.Default.Save();
                        break;
                    }
                case "interfacepage2":
                    {
                        btnInter.PerformClick();
                        // Replaces the Interface1Form that the click just loaded with the second
                        // page before restoring the tab key.
                        loadform(new Interface2Form());
                        Properties.Settings.Default.SelectedTab = "interfacepage2";
                        Properties.Settings.Default.Save();
                        break;
                    }
                case "modplayer":
                    {
                        btnModPlayer.PerformClick();
                        break;
                    }
                case "modweapon":
                    {
                        btnModWeapon.PerformClick();
                        break;
                    }
                case "modinventory":
                    {
                        btnModInventory.PerformClick();
                        break;
                    }
                case "modmonster":
                    {
                        btnModMonster.PerformClick();
                        break;
                    }
                case "modarmor":
                    {
                        btnModArmor.PerformClick();
                        break;
                    }
                case "modmap":
                    {
                        btnModsMaps.PerformClick();
                        break;
                    }
                case "btnFlag":
                    {
                        // Restores the header without clicking it: moves the stripe into
                        // panelFlags and highlights btnFlag, leaving panelFlags at the height
                        // restored above.
                        panelFlags.Controls.Add(leftBorderBtn);
                        ActivateButton(btnFlag, RGBColors.color6);
                        panelFormLoadBorder.BackColor = RGBColors.color6;
                        break;
                    }
                case "btnFlagEvents":
                    {
                        panelFlagEvents.Controls.Add(leftBorderBtn);
                        ActivateButton(btnFlagEvents, RGBColors.color6);
                        panelFormLoadBorder.BackColor = RGBColors.color6;
                        break;
                    }
                case "btnFlagEquipment":
                    {
                        panelFlagEquipment.Controls.Add(leftBorderBtn);
                        ActivateButton(btnFlagEquipment, RGBColors.color6);
                        panelFormLoadBorder.BackColor = RGBColors.color6;
                        break;
                    }
                case "btnInter":
                    {
                        btnInter.PerformClick();
                        break;
                    }
                case "btnMods":
                    {
                        panelMods.Controls.Add(leftBorderBtn);
                        ActivateButton(btnMods, RGBColors.color8);
                        panelFormLoadBorder.BackColor = RGBColors.color8;
                        break;
                    }
            }
        }
        /// <summary>
        /// Keeps the form borderless while maximized and gives it a sizable border in every other
        /// window state, minimized included.
        /// </summary>
        private void FormMain_Resize(object sender, System.EventArgs e)
        {
            if (WindowState == FormWindowState.Maximized)
            {
                FormBorderStyle = FormBorderStyle.None;

            }
            else
            {
                FormBorderStyle = FormBorderStyle.Sizable;
            }
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Saves before exiting so the last panel and tab state written by the handlers is
            // kept.
            Properties.Settings.Default.Save();
            Application.Exit();
        }

        private void btnMinimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        //Home Dashboard
        private void btnHome_Click(object sender, EventArgs e)
        {
            //Expanding and minimizing menus
            if (panelMods.Height == 196) //closing sub menu on click
            {
                panelMods.Height = 28;
                btnMods.Text = "Mods +";
                Properties.Settings.Default.pnlmods = "closed";
            }
            // The open state of Flags is read from its button text rather than a height, because
            // an open panelFlags can be 168, 252, 280 or 336.
            if (btnFlag.Text == "Flags -")
            {
                btnFlag.Text = "Flags +";
                panelFlags.Height = 28;
                Properties.Settings.Default.pnlflag = "closed";
            }
            //end
            panelMenu.Controls.Add(leftBorderBtn);
            // Home uses color3 for both the highlight and the page border set below.
            ActivateButton(sender, RGBColors.color3);
            loadform(new HomeForm());
            panelFormLoadBorder.BackColor = RGBColors.color3;
            // Written and saved at once so a restart reopens the Home page.
            Properties.Settings.Default.SelectedTab = "home";
            Properties.Settings.Default.Save();
        }
        //Flags Dashboard
        private void btnFlag_Click(object sender, EventArgs e)
        {
            //Expanding and minimizing menus
            if (btnFlag.Text == "Flags +")
            {
                // Opening shows the plain list at 168 and resets both sub-header texts to "+",
                // then collapses whichever of Events (140), Equipment (112) and Mods (196) is
                // open, so only one group stays expanded.
                panelFlags.Height = 168;
                Properties.Settings.Default.pnlflag = "sub";
                btnFlag.Text = "Flags -";
                btnFlagEquipment.Text = "Equipment +";
                btnFlagEvents.Text = "Events +";
                //checks the other panel if open then close it
                if (panelFlagEvents.Height == 140)
                {
                    panelFlagEvents.Height = 28;
                    btnFlagEvents.Text = "Events +";
                    Properties.Settings.Default.pnlevent = "closed";
                }
                if (panelFlagEquipment.Height == 112)
                {
                    panelFlagEquipment.Height = 28;
                    btnFlagEquipment.Text = "Equipment +";
                    Properties.Settings.Default.pnlequip = "closed";
                }
                if (panelMods.Height == 196)
                {
                    panelMods.Height = 28;
                    btnMods.Text = "Mods +";
                    Properties.Settings.Default.pnlmods = "closed";
                }
            }
            else
            {
                // Closing collapses Flags and both of its sub-panels to 28 in one click.
                panelFlagEvents.Height = 28;
                Properties.Settings.Default.pnlevent = "closed";
                panelFlagEquipment.Height = 28;
                panelFlags.Height = 28;
                Properties.Settings.Default.pnlflag = "closed";
                btnFlag.Text = "Flags +";
            }
            //end
            panelFlags.Controls.Add(leftBorderBtn);
            ActivateButton(sender, RGBColors.color6);
            Properties.Settings.Default.SelectedTab = "btnFlag";
            Properties.Settings.Default.Save();
            panelFormLoadBorder.BackColor = RGBColors.color6;
        }

        /// <summary>
        /// The Flags page handlers share one order: record the tab, move the stripe into the panel
        /// that holds the button, highlight in color6, save, then swap in the page and recolor the
        /// border. Because the save comes before loadform, the choice is stored even if the page's
        /// constructor throws.
        /// </summary>
        private void btnFlagSheltoms_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.SelectedTab = "flagsheltom";
            panelFlags.Controls.Add(leftBorderBtn);
            ActivateButton(sender, RGBColors.color6);
            Properties.Settings.Default.Save();
            loadform(new FlagSheltomsForm());
            panelFormLoadBorder.BackColor = RGBColors.color6;
        }

        /// <summary>
        /// Same order as the Sheltoms handler, with the key "flagmisc" and FlagMiscForm.
        /// </summary>
        private void btnFlagMisc_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.SelectedTab = "flagmisc";
            panelFlags.Controls.Add(leftBorderBtn);
            ActivateButton(sender, RGBColors.color6);
            Properties.Settings.Default.Save();
            loadform(new FlagMiscForm());
            panelFormLoadBorder.BackColor = RGBColors.color6;
        }

        /// <summary>
        /// Same order again, with the key "flagrune" that FormMain_Load maps back to this button.
        /// </summary>
        private void btnFlagRunes_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.SelectedTab = "flagrune";
            panelFlags.Controls.Add(leftBorderBtn);
            ActivateButton(sender, RGBColors.color6);
            Properties.Settings.Default.Save();
            loadform(new FlagRunesForm());
            panelFormLoadBorder.BackColor = RGBColors.color6;
        }

        //Flag event sub menu
        private void btnFlagEvents_Click(object sender, EventArgs e)
        {
            // Toggles Events based on its height. At 28 it opens to 140 and Flags grows to 280 =
            // 168 + (140 − 28), then an open Equipment or Mods group is collapsed.
            if (panelFlagEvents.Height == 28)
            {
                panelFlagEvents.Height = 140;
                Properties.Settings.Default.pnlevent = "open";
                panelFlags.Height = 280;
                Properties.Settings.Default.pnlflag = "eventopen";
                btnFlagEvents.Text = "Events -";
                //closes equipment sub menu on click
                if (panelFlagEquipment.Height == 112)
                {
                    panelFlagEquipment.Height = 28;
                    btnFlagEquipment.Text = "Equipment +";
                    Properties.Settings.Default.pnlequip = "closed";
                }
                if (panelMods.Height == 196) //closing sub menu of mods on click
                {
                    panelMods.Height = 28;
                    btnMods.Text = "Mods +";
                    Properties.Settings.Default.pnlmods = "closed";
                }

            }
            else
            {
                // Closing puts Flags back to the plain 168 and saves pnlflag as "sub".
                panelFlagEvents.Height = 28;
                Properties.Settings.Default.pnlevent = "closed";
                panelFlags.Height = 168;
                Properties.Settings.Default.pnlflag = "sub";
                btnFlagEvents.Text = "Events +";
                if (panelFlagEquipment.Height == 140) //activates the other sub menu (equip) when user closes event sub menu
                {
                    panelFlagEvents.Height = 28;
                    Properties.Settings.Default.pnlflag = "closed";
                    panelFlagEquipment.Height = 140;
                    Properties.Settings.Default.pnlequip = "open";
                    panelFlags.Height = 280;
                    Properties.Settings.Default.pnlflag = "equipopen";
                }
            }
            panelFlagEvents.Controls.Add(leftBorderBtn);
            ActivateButton(sender, RGBColors.color6);
            Properties.Settings.Default.SelectedTab = "btnFlagEvents";
            Properties.Settings.Default.Save();
            panelFormLoadBorder.BackColor = RGBColors.color6;
        }

        /// <summary>
        /// Event page handlers keep the same order as the Flags pages but put the stripe in
        /// panelFlagEvents, next to the clicked button.
        /// </summary>
        private void btnEventContainer_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.SelectedTab = "flagcontainer";
            panelFlagEvents.Controls.Add(leftBorderBtn);
            ActivateButton(sender, RGBColors.color6);
            Properties.Settings.Default.Save();
            loadform(new FlagEventsContainersForm());
            panelFormLoadBorder.BackColor = RGBColors.color6;
        }

        private void btnEventCashShop_Click(object sender, EventArgs e)
        {
            // "flagcashshop" is the key FormMain_Load maps back to this button, which opens
            // FlagEventsPotionShopForm.
            Properties.Settings.Default.SelectedTab = "flagcashshop";
            panelFlagEvents.Controls.Add(leftBorderBtn);
            ActivateButton(sender, RGBColors.color6);
            Properties.Settings.Default.Save();
            loadform(new FlagEventsPotionShopForm());
            panelFormLoadBorder.BackColor = RGBColors.color6;
        }

        private void btnEventCrafting_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.SelectedTab = "flagcrafting";
            panelFlagEvents.Controls.Add(leftBorderBtn);
            ActivateButton(sender, RGBColors.color6);
            Properties.Settings.Default.Save();
            loadform(new FlagEventsCraftingForm());
            panelFormLoadBorder.BackColor = RGBColors.color6;
        }

        private void btnEventMisc_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.SelectedTab = "flageventmisc";
            panelFlagEvents.Controls.Add(leftBorderBtn);
            ActivateButton(sender, RGBColors.color6);
            Properties.Settings.Default.Save();
            loadform(new FlagEventsMiscForm());
            panelFormLoadBorder.BackColor = RGBColors.color6;
        }

        //Flag equip sub menu
        private void btnFlagEquipment_Click(object sender, EventArgs e)
        {
            // At 28 Equipment opens to 112 and Flags to 252 = 168 + (112 − 28); an open Events or
            // Mods group is then collapsed so only one sub-list shows.
            if (panelFlagEquipment.Height == 28)
            {
                panelFlagEquipment.Height = 112;
                Properties.Settings.Default.pnlequip = "open";
                panelFlags.Height = 252;
                Properties.Settings.Default.pnlflag = "equipopen";
                btnFlagEquipment.Text = "Equipment -";
                if (panelFlagEvents.Height == 140) //closes event menu on click
                {
                    panelFlagEvents.Height = 28;
                    btnFlagEvents.Text = "Events +";
                    Properties.Settings.Default.pnlevent = "closed";
                }
                if (panelMods.Height == 196) //closing sub menu of Mods on click
                {
                    panelMods.Height = 28;
                    btnMods.Text = "Mods +";
                    Properties.Settings.Default.pnlmods = "closed";
                }
            }
            else
            {
                // Closing puts Equipment back to 28 and Flags to the plain 168.
                panelFlagEquipment.Height = 28;
                panelFlags.Height = 168;
                btnFlagEquipment.Text = "Equipment +";
                if (panelFlagEvents.Height == 112)
                {
                    panelFlagEvents.Height = 112;
                    Properties.Settings.Default.pnlevent = "open";
                    panelFlagEquipment.Height = 28;
                    Properties.Settings.Default.pnlequip = "closed";
                    panelFlags.Height = 252;
                    Properties.Settings.Default.pnlflag = "eventopen";
                }
            }
            panelFlagEquipment.Controls.Add(leftBorderBtn);
            ActivateButton(sender, RGBColors.color6);
            Properties.Settings.Default.SelectedTab = "btnFlagEquipment";
            Properties.Settings.Default.Save();
            panelFormLoadBorder.BackColor = RGBColors.color6;
        }

        /// <summary>
        /// Equipment pages put the stripe in panelFlagEquipment and otherwise follow the same order
        /// as the other Flags page handlers.
        /// </summary>
        private void btnEquipArmor_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.SelectedTab = "flagequiparmor";
            panelFlagEquipment.Controls.Add(leftBorderBtn);
            ActivateButton(sender, RGBColors.color6);
            Properties.Settings.Default.Save();
            loadform(new FlagEquipArmorSubsForm());
            panelFormLoadBorder.BackColor = RGBColors.color6;
        }

        private void btnEquipAmulet_Click(object sender, EventArgs e)
        {
            // "flagequipamuletring" is the key FormMain_Load maps back to btnEquipAmulet.
            Properties.Settings.Default.SelectedTab = "flagequipamuletring";
            panelFlagEquipment.Controls.Add(leftBorderBtn);
            ActivateButton(sender, RGBColors.color6);
            Properties.Settings.Default.Save();
            loadform(new FlagEquipAmuletsRingForm());
            panelFormLoadBorder.BackColor = RGBColors.color6;
        }

        private void btnEquipBossItem_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.SelectedTab = "flagbossitem";
            panelFlagEquipment.Controls.Add(leftBorderBtn);
            ActivateButton(sender, RGBColors.color6);
            Properties.Settings.Default.Save();
            loadform(new FlagEquipBossItemsForm());
            panelFormLoadBorder.BackColor = RGBColors.color6;
        }
        //Interface Dashboard
        private void btnInter_Click(object sender, EventArgs e)
        {
            // Replaced by "btnInter" before the save below, so after this handler the stored tab
            // is "btnInter".
            Properties.Settings.Default.SelectedTab = "interface";
            // Choosing Interface collapses an open Mods or Flags group, with Flags judged by its
            // button text.
            if (panelInterface.Height == 28)
            {
                panelInterface.Height = 28;
                if (panelMods.Height == 196) //closing sub menu on click
                {
                    panelMods.Height = 28;
                    btnMods.Text = "Mods +";
                    Properties.Settings.Default.pnlmods = "closed";
                }
                if (btnFlag.Text == "Flags -") //closing other panel if opened i.e. flag panel
                {
                    btnFlag.Text = "Flags +";
                    panelFlags.Height = 28;
                    Properties.Settings.Default.pnlflag = "closed";
                }
            }
            else
                panelInterface.Height = 28;
            //end
            panelInterface.Controls.Add(leftBorderBtn);
            ActivateButton(sender, RGBColors.color9);
            Properties.Settings.Default.SelectedTab = "btnInter";
            Properties.Settings.Default.Save();
            // Always opens the first Interface page; FormMain_Load swaps in the second page
            // afterwards when "interfacepage2" was saved.
            loadform(new Interface1Form());
            panelFormLoadBorder.BackColor = RGBColors.color9;
        }
        //Mod Dashboard
        private void btnMods_Click(object sender, EventArgs e)
        {
            // The Mods state is read from its button text; opening grows the panel to 196 and
            // collapses Events, Equipment and Flags.
            if (btnMods.Text == "Mods +")
            {
                panelMods.Height = 196;
                Properties.Settings.Default.pnlmods = "open";
                btnMods.Text = "Mods -";
                if (panelFlagEvents.Height == 140) //other panels opened closes
                {
                    panelFlagEvents.Height = 28;
                    btnFlagEvents.Text = "Events +";
                    Properties.Settings.Default.pnlevent = "closed";
                }
                if (panelFlagEquipment.Height == 112) //closes sub menu (equip) on click
                {
                    panelFlagEquipment.Height = 28;
                    btnFlagEquipment.Text = "Equipment +";
                    Properties.Settings.Default.pnlequip = "closed";
                }
                if (btnFlag.Text == "Flags -") // closes sub menu (flag) on click
                {
                    btnFlag.Text = "Flags +";
                    panelFlags.Height = 28;
                    Properties.Settings.Default.pnlflag = "closed";
                }
                // Runs after the check above, so whenever Mods opens, panelFlags ends at 28 and
                // pnlflag is "closed".
                if (btnFlag.Text == "Flags +") // closes sub menu (flag) on click
                {
                    panelFlags.Height = 28;
                    Properties.Settings.Default.pnlflag = "closed";
                }
                //close end Mods sub menu expand
            }
            else
            {
                panelMods.Height = 28;
                Properties.Settings.Default.pnlmods = "closed";
                btnMods.Text = "Mods +"; //close Mods menu
            }
            panelMods.Controls.Add(leftBorderBtn); //head to menu btn
            // The Mods group uses color8 for its highlight and its page border.
            ActivateButton(sender, RGBColors.color8);
            Properties.Settings.Default.SelectedTab = "btnMods";
            Properties.Settings.Default.Save();
            panelFormLoadBorder.BackColor = RGBColors.color8;
        }

        /// <summary>
        /// Mod page handlers put the stripe in panelMods and use color8 for both the highlight and
        /// the page border, like the Mods header; "modplayer" is the key FormMain_Load maps back
        /// here.
        /// </summary>
        private void btnModPlayer_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.SelectedTab = "modplayer";
            panelMods.Controls.Add(leftBorderBtn); //head to menu btn
            ActivateButton(sender, RGBColors.color8);
            Properties.Settings.Default.Save();
            loadform(new ModPlayerForm());
            panelFormLoadBorder.BackColor = RGBColors.color8;
        }
    }
}
