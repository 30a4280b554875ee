using System;

namespace jalvaDor
{
    partial class FormMain
    {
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
