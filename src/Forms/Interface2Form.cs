/*
 * Second page of interface options: on load, five drop-downs are filled from the saved settings,
 * and each change of selection writes the choice back to the settings object and shows a matching
 * preview image from a fixed relative folder. Assigning the combo Text at load selects the
 * matching item, which fires the same change handlers, so the previews appear before the form is
 * shown. Settings are written to disk only when the left arrow is clicked. That click also stores
 * page 1 as the selected tab and swaps Interface1Form into the main window's panel.
 */
using FontAwesome.Sharp;
using System;
using System.Windows.Forms;

namespace jalvaDor.Forms
{
    public partial class Interface2Form : Form
    {
        /// <summary>
        /// Set in the constructor, so it refers to the most recently constructed page.
        /// </summary>
        public static Interface2Form instance;

        public Interface2Form()
        {
            InitializeComponent();
            instance = this;
            // This must come after InitializeComponent, because ButtonPage1 is null until the
            // designer code creates it.
            BtnPage1 = ButtonPage1;
        }

        public IconPictureBox BtnPage1;

        private void Interface2Form_Load(object sender, EventArgs e)
        {
            // Each combo is a DropDownList, so assigning Text selects the item with that text and
            // raises SelectedIndexChanged.
            CmbMapGrid.Text = Properties.Settings.Default.MapGrid;
            CmbPots.Text = Properties.Settings.Default.Pots;
            CmbDiaBox.Text = Properties.Settings.Default.DiaBox;
            CmbShopMenu.Text = Properties.Settings.Default.ShopMenu;
            CmbCvsMenu.Text = Properties.Settings.Default.CvsMenu;
        }

        public void loadform(object Form)
        {
            // The panel is expected to hold at most one page, so disposing index 0 removes and
            // frees the old page before the new one is added.
            if (FormMain.instance.FormLoadPanel.Controls.Count > 0)
                FormMain.instance.FormLoadPanel.Controls[0].Dispose();
            // The "as" cast gives null for any argument that is not a Form, and the next line then
            // throws a NullReferenceException.
            Form form = Form as Form;
            // A Form must stop being top-level before it can be added as a child control;
            // otherwise Controls.Add throws.
            form.TopLevel = false;
            form.Dock = DockStyle.Fill;
            FormMain.instance.FormLoadPanel.Controls.Add(form);
            // Tag keeps a reference to the page now shown in the panel.
            FormMain.instance.FormLoadPanel.Tag = form;
            // When called from ButtonPage1_Click, the page disposed above is this form itself, and
            // the new page replaces it.
            form.Show();
        }

        #region MapGrid

        private void CmbMapGrid_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This changes the settings only in memory; they are written to disk by the Save call
            // in ButtonPage1_Click.
            Properties.Settings.Default.MapGrid = CmbMapGrid.Text;
            string path = "./PTtoolFiles/7z/interface/mapgrid/";
            switch (CmbMapGrid.Text)
            {
                // An empty selection clears the preview. Text matching no case leaves the previous
                // image in place, because there is no default branch.
                case "": picMapG.ImageLocation = null; break;
                case "on": picMapG.ImageLocation = path + "on.png"; break;
                case "off": picMapG.ImageLocation = path + "off.png"; break;
            }
        }

        #endregion

        #region Pots

        private void CmbPots_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Pots = CmbPots.Text;
            string path = "./PTtoolFiles/7z/interface/pots/img/";
            // This switches on the setting just assigned, which equals CmbPots.Text.
            switch (Properties.Settings.Default.Pots)
            {
                case "": picPots.ImageLocation = null; break;
                // Potion previews are .bmp files in an img subfolder, unlike the .png files the
                // other groups use.
                case "alchemy": picPots.ImageLocation = path + "alchemy.bmp"; break;
                case "glow": picPots.ImageLocation = path + "glow.bmp"; break;
                case "kpt": picPots.ImageLocation = path + "kpt.bmp"; break;
                case "laxelore": picPots.ImageLocation = path + "laxelore.bmp"; break;
                case "ornate": picPots.ImageLocation = path + "ornate.bmp"; break;
                case "original": picPots.ImageLocation = path + "original.bmp"; break;
                case "pastel": picPots.ImageLocation = path + "pastel.bmp"; break;
                case "poke": picPots.ImageLocation = path + "poke.bmp"; break;
                case "smoke": picPots.ImageLocation = path + "smoke.bmp"; break;
            }
        }

        #endregion

        #region DiaBox

        private void CmbDiaBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.DiaBox = CmbDiaBox.Text;
            string path = "./PTtoolFiles/7z/interface/dbox/";
            switch (CmbDiaBox.Text)
            {
                case "": picDiaBox.ImageLocation = null; break;
                // The display name "original" maps to the shorter file name orig.png.
                case "original": picDiaBox.ImageLocation = path + "orig.png"; break;
                case "gold": picDiaBox.ImageLocation = path + "gold.png"; break;
                case "grey": picDiaBox.ImageLocation = path + "grey.png"; break;
            }
        }

        #endregion

        #region ShopMenu

        private void CmbShopMenu_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.ShopMenu = CmbShopMenu.Text;
            string path = "./PTtoolFiles/7z/interface/shopmenu/";
            switch (CmbShopMenu.Text)
            {
                case "": picShopMenu.ImageLocation = null; break;
                case "original": picShopMenu.ImageLocation = path + "orig.png"; break;
                case "kpt": picShopMenu.ImageLocation = path + "kpt.png"; break;
                case "grey": picShopMenu.ImageLocation = path + "grey.png"; break;
            }
        }

        #endregion

        #region CvsMenu

        private void CmbCvsMenu_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.CvsMenu = CmbCvsMenu.Text;
            string path = "./PTtoolFiles/7z/interface/cvs/";
            switch (CmbCvsMenu.Text)
            {
                case "": picCvsMenu.ImageLocation = null; break;
                case "original": picCvsMenu.ImageLocation = path + "orig.png"; break;
                case "kpt": picCvsMenu.ImageLocation = path + "kpt.png"; break;
                case "ui6": picCvsMenu.ImageLocation = path + "ui6.png"; break;
                // Colour names are shortened in file names, e.g. "ui7-blue" loads ui7bl.png.
                case "ui7-black": picCvsMenu.ImageLocation = path + "ui7bk.png"; break;
                case "ui7-blue": picCvsMenu.ImageLocation = path + "ui7bl.png"; break;
                case "ui7-green": picCvsMenu.ImageLocation = path + "ui7gr.png"; break;
                case "ui7-red": picCvsMenu.ImageLocation = path + "ui7rd.png"; break;
            }
        }

        #endregion

        private void ButtonPage1_Click(object sender, EventArgs e)
        {
            // Recording page 1 before Save means the stored tab and every choice made on this page
            // are written to disk together.
            Properties.Settings.Default.SelectedTab = "interfacepage1";
            Properties.Settings.Default.Save();
            loadform(new Interface1Form());
        }
    }
}
