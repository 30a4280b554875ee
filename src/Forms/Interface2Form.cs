using FontAwesome.Sharp;
using System;
using System.Windows.Forms;

namespace jalvaDor.Forms
{
    public partial class Interface2Form : Form
    {
        public static Interface2Form instance;

        public Interface2Form()
        {
            InitializeComponent();
            // Points at the most recently constructed page.
            instance = this;
            // Exposes the designer's private button to other forms.
            BtnPage1 = ButtonPage1;
        }

        public IconPictureBox BtnPage1;

        private void Interface2Form_Load(object sender, EventArgs e)
        {
            // The lists are DropDownList, so setting Text selects the matching item and fires its
            // SelectedIndexChanged handler, which writes the setting back and loads the preview.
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
            // Callers must pass a Form; anything else gives null here and the next line throws.
            Form f = Form as Form;
            // A Form cannot be added to another control's Controls while it is top-level, so
            // TopLevel must be cleared before the Add.
            f.TopLevel = false;
            f.Dock = DockStyle.Fill;
            FormMain.instance.FormLoadPanel.Controls.Add(f);
            // Tag records which page is currently shown in the panel.
            FormMain.instance.FormLoadPanel.Tag = f;
            f.Show();
        }

        #region MapGrid

        private void CmbMapGrid_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.MapGrid = CmbMapGrid.Text;
            string f = "./PTtoolFiles/7z/interface/mapgrid/";
            PictureBox P = picMapG;
            // Case labels must match the list items exactly; any other value keeps the previous
            // preview.
            switch (CmbMapGrid.Text)
            {
                case "": P.ImageLocation = null; break;
                case "on": P.ImageLocation = f + "on.png"; break;
                case "off": P.ImageLocation = f + "off.png"; break;
            }
        }

        #endregion

        #region Pots

        private void CmbPots_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Pots = CmbPots.Text;
            string f = "./PTtoolFiles/7z/interface/pots/img/";
            PictureBox P = picPots;
            switch (Properties.Settings.Default.Pots)
            {
                case "": P.ImageLocation = null; break;
                case "alchemy": P.ImageLocation = f + "alchemy.bmp"; break;
                case "glow": P.ImageLocation = f + "glow.bmp"; break;
                case "kpt": P.ImageLocation = f + "kpt.bmp"; break;
                case "laxelore": P.ImageLocation = f + "laxelore.bmp"; break;
                case "ornate": P.ImageLocation = f + "ornate.bmp"; break;
                case "original": P.ImageLocation = f + "original.bmp"; break;
                case "pastel": P.ImageLocation = f + "pastel.bmp"; break;
                case "poke": P.ImageLocation = f + "poke.bmp"; break;
                case "smoke": P.ImageLocation = f + "smoke.bmp"; break;
            }
        }

        #endregion

        #region DiaBox

        private void CmbDiaBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.DiaBox = CmbDiaBox.Text;
            string f = "./PTtoolFiles/7z/interface/dbox/";
            PictureBox P = picDiaBox;
            switch (CmbDiaBox.Text)
            {
                case "": P.ImageLocation = null; break;
                // Item names and file names differ, e.g. "original" loads orig.png.
                case "original": P.ImageLocation = f + "orig.png"; break;
                case "gold": P.ImageLocation = f + "gold.png"; break;
                case "grey": P.ImageLocation = f + "grey.png"; break;
            }
        }

        #endregion

        #region ShopMenu

        private void CmbShopMenu_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.ShopMenu = CmbShopMenu.Text;
            string f = "./PTtoolFiles/7z/interface/shopmenu/";
            PictureBox P = picShopMenu;
            switch (CmbShopMenu.Text)
            {
                case "": P.ImageLocation = null; break;
                case "original": P.ImageLocation = f + "orig.png"; break;
                case "kpt": P.ImageLocation = f + "kpt.png"; break;
                case "grey": P.ImageLocation = f + "grey.png"; break;
            }
        }

        #endregion

        #region CvsMenu

        private void CmbCvsMenu_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.CvsMenu = CmbCvsMenu.Text;
            string f = "./PTtoolFiles/7z/interface/cvs/";
            PictureBox P = picCvsMenu;
            switch (CmbCvsMenu.Text)
            {
                case "": P.ImageLocation = null; break;
                case "original": P.ImageLocation = f + "orig.png"; break;
                case "kpt": P.ImageLocation = f + "kpt.png"; break;
                case "ui6": P.ImageLocation = f + "ui6.png"; break;
                case "ui7-black": P.ImageLocation = f + "ui7bk.png"; break;
                case "ui7-blue": P.ImageLocation = f + "ui7bl.png"; break;
                case "ui7-green": P.ImageLocation = f + "ui7gr.png"; break;
                case "ui7-red": P.ImageLocation = f + "ui7rd.png"; break;
            }
        }

        #endregion

        private void ButtonPage1_Click(object sender, EventArgs e)
        {
            // The change handlers only update the in-memory settings, so this Save also persists
            // every pick made on this page.
            Properties.Settings.Default.SelectedTab = "interfacepage1";
            Properties.Settings.Default.Save();
            loadform(new Interface1Form());
        }
    }
}
