/*
 * Lets the user pick interface skins from drop-down lists, shows a preview image for each choice,
 * and keeps each choice in the application settings. On load, every list is set from its stored
 * setting. Setting a list fires its selection handler, which writes the value back and picks the
 * preview file by matching the text. The cursor list and both skin lists also show credit links,
 * and the link click handlers open a web page chosen by the link's current text. The arrow button
 * saves all settings and swaps this page for the second interface page inside the main window's
 * panel, through loadform.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using jalvaDor.Properties;

namespace jalvaDor.Forms
{
    public partial class Interface1Form : Form
    {
        /// <summary>
        /// Builds the first interface page; the event wiring done here is what lets the Load
        /// handler's text assignments trigger the preview handlers.
        /// </summary>
        public Interface1Form()
        {
            // Creates the controls, fills the fixed item lists and attaches every selection and
            // click handler, so it must run before anything reads or sets a list.
            InitializeComponent();
        }

        /// <summary>
        /// Restores each list from its setting key; because the handlers are already attached, each
        /// assignment that changes the selection runs that list's handler and shows the matching
        /// preview.
        /// </summary>
        private void Interface1Form_Load(object sender, EventArgs e)
        {
            // On a drop-down-list combo, assigning Text selects the item with that exact text, so
            // a stored value must match one of the list's entries to select it.
            CmbCursor.Text = jalvaDor.Properties.Settings.Default["InterfaceCur"].ToString();
            // The skin list is set before the action bar list, but the final credit-link state
            // does not depend on that order: each of the two handlers compares both link texts as
            // they stand after its own change.
            CmbUIswitcher.Text = jalvaDor.Properties.Settings.Default["UiSwitch"].ToString();
            CmbABswitch.Text = jalvaDor.Properties.Settings.Default["AbSwitch"].ToString();
            CmbAgeMeter.Text = jalvaDor.Properties.Settings.Default["AgeMeter"].ToString();
            CmbHmsBars.Text = jalvaDor.Properties.Settings.Default["HmsBars"].ToString();
            CmbMobHp.Text = jalvaDor.Properties.Settings.Default["MobHp"].ToString();
        }

        /// <summary>
        /// Shows a page inside the main window's panel instead of as a separate window; the
        /// argument is typed object but must be a Form, since the cast below yields null otherwise
        /// and the next line then throws.
        /// </summary>
        public void loadform(object Form)
        {
            // The panel is expected to hold at most one page, so disposing the first child
            // removes and frees it before the new one is added.
            if (FormMain.instance.FormLoadPanel.Controls.Count > 0)
                FormMain.instance.FormLoadPanel.Controls[0].Dispose();
            Form form = Form as Form;
            // A Form that is still top-level cannot be added to another control's Controls
            // collection, so this has to happen before the Add below.
            form.TopLevel = false;
            form.Dock = DockStyle.Fill;
            FormMain.instance.FormLoadPanel.Controls.Add(form);
            // The panel's Tag is pointed at the page now shown, so other code holding the panel
            // can reach it.
            FormMain.instance.FormLoadPanel.Tag = form;
            // An embedded form stays hidden until Show is called, even after it has been added to
            // the panel.
            form.Show();
        }

        /// <summary>
        /// Maps the aging-meter choice to a preview file in the agemeter folder; for example "ver
        /// 2" gives "./PTtoolFiles/7z/interface/agemeter/meterv2.png".
        /// </summary>
        private void CmbAgeMeter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The choice goes into the in-memory settings first; it is written to disk only when
            // Settings.Default.Save runs, which on this page happens in ButtonPage2_Click.
            jalvaDor.Properties.Settings.Default["AgeMeter"] = CmbAgeMeter.Text;
            string path = "./PTtoolFiles/7z/interface/agemeter/";
            switch (CmbAgeMeter.Text)
            {
                // The blank first entry clears the preview; a null ImageLocation leaves the
                // picture box with no image.
                case "":
                    picAgeMeter.ImageLocation = null;
                    break;
                case "ver 1":
                    picAgeMeter.ImageLocation = path + "meterv1.png";
                    break;
                case "ver 2":
                    picAgeMeter.ImageLocation = path + "meterv2.png";
                    break;
                case "off":
                    picAgeMeter.ImageLocation = path + "meteroff.png";
                    break;
            }
        }

        /// <summary>
        /// Sets the cursor preview and, for some cursors, fills the two credit links whose texts
        /// later select the page each link opens.
        /// </summary>
        private void CmbCursor_SelectedIndexChanged(object sender, EventArgs e)
        {
            jalvaDor.Properties.Settings.Default["InterfaceCur"] = CmbCursor.Text;
            string path = "./PTtoolFiles/7z/cursor/";
            switch (CmbCursor.Text)
            {
                // Hiding both links here keeps their text from a previous choice, but a hidden
                // link cannot be clicked, so the stale text has no effect.
                case "":
                    picCursor.ImageLocation = null;
                    LnkAuthor.Visible = false;
                    LnkProduct.Visible = false;
                    break;
                case "original":
                    picCursor.ImageLocation = path + "CurDefault.png";
                    LnkAuthor.Visible = false;
                    LnkProduct.Visible = false;
                    break;
                // Each credited entry sets both texts together so that the author link and the
                // product link name the same work; both click handlers depend on these exact
                // strings.
                case "shiny":
                    picCursor.ImageLocation = path + "CurShiny.png";
                    LnkAuthor.Visible = true;
                    LnkProduct.Visible = true;
                    LnkAuthor.Text = "Marla Venn";
                    LnkProduct.Text = "Glow Cursors";
                    break;
                case "simple":
                    picCursor.ImageLocation = path + "CurSimple.png";
                    LnkAuthor.Visible = true;
                    LnkProduct.Visible = true;
                    LnkAuthor.Text = "QuillFox";
                    LnkProduct.Text = "Oxygen Cursors";
                    break;
                case "arcade":
                    picCursor.ImageLocation = path + "CurArcade.png";
                    LnkAuthor.Visible = false;
                    LnkProduct.Visible = false;
                    break;
                case "fantasy":
                    picCursor.ImageLocation = path + "CurFantasy.png";
                    LnkAuthor.Visible = false;
                    LnkProduct.Visible = false;
                    break;
                case "rb":
                    picCursor.ImageLocation = path + "CurRb.png";
                    LnkAuthor.Visible = true;
                    LnkProduct.Visible = true;
                    LnkAuthor.Text = "Toren Vale";
                    LnkProduct.Text = "1142";
                    break;
                case "diamond":
                    picCursor.ImageLocation = path + "CurDiamond.png";
                    LnkAuthor.Visible = true;
                    LnkProduct.Visible = true;
                    LnkAuthor.Text = "SkyTinker";
                    LnkProduct.Text = "Night Diamond";
                    break;
                case "tech":
                    picCursor.ImageLocation = path + "CurTech.png";
                    LnkAuthor.Visible = true;
                    LnkProduct.Visible = true;
                    LnkAuthor.Text = "SkyTinker";
                    LnkProduct.Text = "DIM-v.4";
                    break;
                case "golden":
                    picCursor.ImageLocation = path + "CurGolden.png";
                    LnkAuthor.Visible = true;
                    LnkProduct.Visible = true;
                    LnkAuthor.Text = "RetroStyleGames";
                    LnkProduct.Text = "GoldenArrow";
                    break;
                case "apocalypse":
                    picCursor.ImageLocation = path + "CurApoc.png";
                    LnkAuthor.Visible = true;
                    LnkProduct.Visible = true;
                    LnkAuthor.Text = "Dusk Warden";
                    LnkProduct.Text = "Apocalypse";
                    break;
                // Unlike the other uncredited entries, these two also clear the link texts, so
                // nothing from an earlier choice survives.
                case "legend":
                   picCursor.ImageLocation = path + "CurLegend.png";
                    LnkAuthor.Visible = false;
                    LnkProduct.Visible = false;
                    LnkAuthor.Text = null;
                    LnkProduct.Text = null;
                    break;
                case "crystal":
                    picCursor.ImageLocation = path + "CurCrystal.png";
                    LnkAuthor.Visible = false;
                    LnkProduct.Visible = false;
                    LnkAuthor.Text = null;
                    LnkProduct.Text = null;
                    break;
            }
        }

        /// <summary>
        /// Maps the bar style to a preview in the hms/img folder; the file name is not always the
        /// list text, as with "original" giving orig.png and "meter-dark" giving meterdark.png.
        /// </summary>
        private void CmbHmsBars_SelectedIndexChanged(object sender, EventArgs e)
        {
            jalvaDor.Properties.Settings.Default["HmsBars"] = CmbHmsBars.Text;
            string path = "./PTtoolFiles/7z/interface/hms/img/";
            switch (CmbHmsBars.Text)
            {
                case "":
                    picHmsBars.ImageLocation = null;
                    break;
                case "bubbles":
                    picHmsBars.ImageLocation = path + "bubbles.png";
                    break;
                case "chars":
                    picHmsBars.ImageLocation = path + "chars.png";
                    break;
                case "darkness":
                    picHmsBars.ImageLocation = path + "darkness.png";
                    break;
                case "edition":
                    picHmsBars.ImageLocation = path + "edition.png";
                    break;
                case "glidin":
                    picHmsBars.ImageLocation = path + "glidin.png";
                    break;
                // This entry's preview file, id3min.png, is the one also used by the credited
                // entries of the skin and action bar handlers.
                case "HourglassGamer":
                    picHmsBars.ImageLocation = path + "id3min.png";
                    break;
                case "kpt":
                    picHmsBars.ImageLocation = path + "kpt.png";
                    break;
                case "laxelore":
                    picHmsBars.ImageLocation = path + "laxelore.png";
                    break;
                case "meter":
                    picHmsBars.ImageLocation = path + "meter.png";
                    break;
                case "meter-dark":
                    picHmsBars.ImageLocation = path + "meterdark.png";
                    break;
                case "original":
                    picHmsBars.ImageLocation = path + "orig.png";
                    break;
                case "pastel":
                    picHmsBars.ImageLocation = path + "pastel.png";
                    break;
                case "smoke":
                    picHmsBars.ImageLocation = path + "smoke.png";
                    break;
            }
        }

        /// <summary>
        /// Both entries have previews: "on" shows mobhp.png and "off" shows mobhpog.png, while the
        /// blank entry clears the picture.
        /// </summary>
        private void CmbMobHp_SelectedIndexChanged(object sender, EventArgs e)
        {
            jalvaDor.Properties.Settings.Default["MobHp"] = CmbMobHp.Text;
            string path = "./PTtoolFiles/7z/interface/mobhp/img/";
            switch (CmbMobHp.Text)
            {
                case "":
                    picMobHp.ImageLocation = null;
                    break;
                case "on":
                    picMobHp.ImageLocation = path + "mobhp.png";
                    break;
                case "off":
                    picMobHp.ImageLocation = path + "mobhpog.png";
                    break;
            }
        }

        /// <summary>
        /// Sets the UI base preview and the first skin credit link, then decides whether the second
        /// credit link should show.
        /// </summary>
        private void CmbUIswitcher_SelectedIndexChanged(object sender, EventArgs e)
        {
            jalvaDor.Properties.Settings.Default["UiSwitch"] = CmbUIswitcher.Text;
            string path = "./PTtoolFiles/7z/interface/ui/img/";
            switch (CmbUIswitcher.Text)
            {
                // Each case sets the first link's text as well as hiding or showing it, because
                // the comparison after the switch reads that text.
                case "":
                    picUIswitcher.ImageLocation = null;
                    LnkAuthUi1.Visible = false;
                    LnkAuthUi1.Text = "";
                    break;
                case "original":
                    picUIswitcher.ImageLocation = path + "orig.png";
                    LnkAuthUi1.Visible = false;
                    LnkAuthUi1.Text = "";
                    break;
                case "kpt":
                    picUIswitcher.ImageLocation = path + "kpt.png";
                    LnkAuthUi1.Visible = false;
                    LnkAuthUi1.Text = "";
                    break;
                case "bpt":
                    picUIswitcher.ImageLocation = path + "kpt.png";
                    LnkAuthUi1.Visible = false;
                    LnkAuthUi1.Text = "";
                    break;
                case "ui6":
                    picUIswitcher.ImageLocation = path + "ui6.png";
                    LnkAuthUi1.Visible = false;
                    LnkAuthUi1.Text = "";
                    break;
                case "ui7-black":
                    picUIswitcher.ImageLocation = path + "ui7bk.png";
                    LnkAuthUi1.Visible = false;
                    LnkAuthUi1.Text = "";
                    break;
                case "ui7-blue":
                    picUIswitcher.ImageLocation = path + "ui7bl.png";
                    LnkAuthUi1.Visible = false;
                    LnkAuthUi1.Text = "";
                    break;
                case "ui7-green":
                    picUIswitcher.ImageLocation = path + "ui7gr.png";
                    LnkAuthUi1.Visible = false;
                    LnkAuthUi1.Text = "";
                    break;
                case "ui7-red":
                    picUIswitcher.ImageLocation = path + "ui7rd.png";
                    LnkAuthUi1.Visible = false;
                    LnkAuthUi1.Text = "";
                    break;
                // The only case that shows a credit; it stores the name that
                // LnkAuthUi1_LinkClicked matches to open a page.
                case "HourglassGamer":
                    picUIswitcher.ImageLocation = path + "id3min.png";
                    LnkAuthUi1.Visible = true;
                    LnkAuthUi1.Text = "HourglassGamer";
                    break;
            }
            // When both skin choices credit the same name the second link is hidden so the credit
            // appears once; with both blank, "" equals "" and it is hidden too. With the first
            // link showing the credited name and the second blank, the texts differ and the second
            // link is made visible even though it shows no text.
            if (LnkAuthUi1.Text == LnkAuthUi2.Text)
            {
                LnkAuthUi2.Visible = false;
            }
            if (LnkAuthUi1.Text != LnkAuthUi2.Text)
            {
                LnkAuthUi2.Visible = true;
            }
        }

        /// <summary>
        /// Sets the action bar preview and the second skin credit link, then repeats the same
        /// visibility check as the UI base handler.
        /// </summary>
        private void CmbABswitch_SelectedIndexChanged(object sender, EventArgs e)
        {
            jalvaDor.Properties.Settings.Default["AbSwitch"] = CmbABswitch.Text;
            string path = "./PTtoolFiles/7z/interface/actionbars/img/";
            switch (CmbABswitch.Text)
            {
                case "":
                    picABswitch.ImageLocation = null;
                    LnkAuthUi2.Visible = false;
                    LnkAuthUi2.Text = "";
                    break;
                case "original":
                    picABswitch.ImageLocation = path + "orig.png";
                    LnkAuthUi2.Visible = false;
                    LnkAuthUi2.Text = "";
                    break;
                case "kpt":
                    picABswitch.ImageLocation = path + "kpt.png";
                    LnkAuthUi2.Visible = false;
                    LnkAuthUi2.Text = "";
                    break;
                case "bpt":
                    picABswitch.ImageLocation = path + "kpt.png";
                    LnkAuthUi2.Visible = false;
                    LnkAuthUi2.Text = "";
                    break;
                case "ui5-black":
                    picABswitch.ImageLocation = path + "ui5bk.png";
                    LnkAuthUi2.Visible = false;
                    LnkAuthUi2.Text = "";
                    break;
                case "ui5-blue":
                    picABswitch.ImageLocation = path + "ui5bl.png";
                    LnkAuthUi2.Visible = false;
                    LnkAuthUi2.Text = "";
                    break;
                case "ui5-green":
                    picABswitch.ImageLocation = path + "ui5gr.png";
                    LnkAuthUi2.Visible = false;
                    LnkAuthUi2.Text = "";
                    break;
                case "ui5-red":
                    picABswitch.ImageLocation = path + "ui5rd.png";
                    LnkAuthUi2.Visible = false;
                    LnkAuthUi2.Text = "";
                    break;
                case "ui6":
                    picABswitch.ImageLocation = path + "ui6.png";
                    LnkAuthUi2.Visible = false;
                    LnkAuthUi2.Text = "";
                    break;
                // Entries can share a file: "ui6-clear" shows the same ui6.png as the "ui6" case,
                // and "bpt" shows kpt.png.
                case "ui6-clear":
                    picABswitch.ImageLocation = path + "ui6.png";
                    LnkAuthUi2.Visible = false;
                    LnkAuthUi2.Text = "";
                    break;
                case "ui6-black":
                    picABswitch.ImageLocation = path + "ui6bk.png";
                    LnkAuthUi2.Visible = false;
                    LnkAuthUi2.Text = "";
                    break;
                case "ui6-blue":
                    picABswitch.ImageLocation = path + "ui6bl.png";
                    LnkAuthUi2.Visible = false;
                    LnkAuthUi2.Text = "";
                    break;
                case "ui6-green":
                    picABswitch.ImageLocation = path + "ui6gr.png";
                    LnkAuthUi2.Visible = false;
                    LnkAuthUi2.Text = "";
                    break;
                case "ui6-red":
                    picABswitch.ImageLocation = path + "ui6rd.png";
                    LnkAuthUi2.Visible = false;
                    LnkAuthUi2.Text = "";
                    break;
                case "ui6-lt-red":
                    picABswitch.ImageLocation = path + "ui6ltr.png";
                    LnkAuthUi2.Visible = false;
                    LnkAuthUi2.Text = "";
                    break;
                case "ui7-black":
                    picABswitch.ImageLocation = path + "ui7bk.png";
                    LnkAuthUi2.Visible = false;
                    LnkAuthUi2.Text = "";
                    break;
                case "ui7-blue":
                    picABswitch.ImageLocation = path + "ui7bl.png";
                    LnkAuthUi2.Visible = false;
                    LnkAuthUi2.Text = "";
                    break;
                case "ui7-green":
                    picABswitch.ImageLocation = path + "ui7gr.png";
                    LnkAuthUi2.Visible = false;
                    LnkAuthUi2.Text = "";
                    break;
                case "ui7-red":
                    picABswitch.ImageLocation = path + "ui7rd.png";
                    LnkAuthUi2.Visible = false;
                    LnkAuthUi2.Text = "";
                    break;
                case "ui7-clear":
                    picABswitch.ImageLocation = path + "ui7cl.png";
                    LnkAuthUi2.Visible = false;
                    LnkAuthUi2.Text = "";
                    break;
                // Sets the second link's text to the same name the UI base handler uses, so the
                // comparison below can spot a duplicate credit.
                case "HourglassGamer":
                    picABswitch.ImageLocation = path + "id3min.png";
                    LnkAuthUi2.Visible = true;
                    LnkAuthUi2.Text = "HourglassGamer";
                    break;
            }
            // This check runs after the switch and overrides whatever Visible value the case just
            // set; for example both "original" choices give two empty texts, so the link stays
            // hidden.
            if (LnkAuthUi1.Text == LnkAuthUi2.Text)
            {
                LnkAuthUi2.Visible = false;
            }
            if (LnkAuthUi1.Text != LnkAuthUi2.Text)
            {
                LnkAuthUi2.Visible = true;
            }
        }

        /// <summary>
        /// Opens the author's page for the credited cursor; the page is chosen only by the link's
        /// current text, handed to the shell, and any text without a case does nothing.
        /// </summary>
        private void LnkAuthor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            switch (LnkAuthor.Text)
            {
                case "":
                    break;
                case "HourglassGamer":
                    Process.Start("http://www.hourglassgamer.example/");
                    break;
                case "Marla Venn":
                    Process.Start("http://www.marlavenn.example/");
                    break;
                case "QuillFox":
                    Process.Start("https://www.quillfox.example/");
                    break;
                case "Toren Vale":
                Process.Start("https://www.freeiconspng.com/");
                    break;
                case "SkyTinker":
                    Process.Start("https://www.skytinker.example/");
                    break;
                case "RetroStyleGames":
                    Process.Start("https://retrostylegames.com/");
                    break;
                case "Dusk Warden":
                    Process.Start("https://www.duskwarden.example/");
                    break;
            }
        }

        /// <summary>
        /// Opens the page for the credited cursor product, keyed on the product text set alongside
        /// the author text in CmbCursor_SelectedIndexChanged.
        /// </summary>
        private void LnkProduct_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            switch (LnkProduct.Text)
            {
                case "":
                    break;
                case "HourglassGamer":
                    Process.Start("http://www.hourglassgamer.example/");
                    break;
                case "Glow Cursors":
                    Process.Start("http://www.rw-designer.com/cursor-set/glow");
                    break;
                case "Oxygen Cursors":
                    Process.Start("https://www.quillfox.example/art/Oxygen-Cursors");
                    break;
                case "1142":
                    Process.Start("https://www.freeiconspng.com/img/1142");
                    break;
                case "Night Diamond":
                    Process.Start("https://www.skytinker.example/art/Night-Diamond");
                    break;
                case "DIM-v.4":
                    Process.Start("https://www.skytinker.example/art/DIM-v4");
                    break;
                case "GoldenArrow":
                    Process.Start("https://retrostylegames.com/img/2016/07/cursor-examples.jpg");
                    break;
                case "Apocalypse":
                    Process.Start("https://virtualcustoms.net/showthread.php/38321-HUD-Series-Cursors/page2");
                    break;
            }
        }

        /// <summary>
        /// Opens the credited page only when the UI base choice has set this link's text; the blank
        /// text is a no-op.
        /// </summary>
        private void LnkAuthUi1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            switch (LnkAuthUi1.Text)
            {
                case "":
                    break;
                case "HourglassGamer":
                    Process.Start("http://www.hourglassgamer.example/");
                    break;
            }
        }

        /// <summary>
        /// Same lookup as the first skin link, keyed on the text the action bar handler stores.
        /// </summary>
        private void LnkAuthUi2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            switch (LnkAuthUi2.Text)
            {
                case "":
                    break;
                case "HourglassGamer":
                    Process.Start("http://www.hourglassgamer.example/");
                    break;
            }
        }

        /// <summary>
        /// Moves to the second interface page and records it as the selected tab.
        /// </summary>
        private void ButtonPage2_Click(object sender, EventArgs e)
        {
            // Save writes every setting held in memory, including the choices the selection
            // handlers stored, not just this tab name.
            Settings.Default["SelectedTab"] = "interfacepage2";
            Settings.Default.Save();
            // loadform disposes the panel's first child, which is this page while it is the one
            // shown, before adding the new page.
            this.loadform(new Interface2Form());
        }
    }
}
