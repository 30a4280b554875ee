/*
 * Runs every menu page through the same checks: its button opens the expected form in
 * panelFormLoad, a choice reaches its setting, and the page shows that choice again on return.
 * Pages with bulk buttons also get on, off and reset runs. The interface pages are switched
 * through their picture boxes, and the chosen page survives a restart.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using jalvaDor.Forms;
using jalvaDor.Properties;
using Xunit;

namespace jalvaDor.Tests
{
    public class PageTests : TestApp
    {
        /// <summary>
        /// Each case names its own setting, which often differs from the name of the combo box.
        /// </summary>
        [Theory]
        [InlineData("btnFlagSheltoms", typeof(FlagSheltomsForm), "CmbFlagSereneo", "on", "FlagSereneo")]
        [InlineData("btnFlagMisc", typeof(FlagMiscForm), "CmbFlagStick", "off", "FlagStick")]
        [InlineData("btnFlagRunes", typeof(FlagRunesForm), "CmbRuneR1", "on", "runer1")]
        [InlineData("btnEventContainer", typeof(FlagEventsContainersForm), "CmbConMech", "on", "ConMech")]
        [InlineData("btnEventCashShop", typeof(FlagEventsPotionShopForm), "cmbBallPot", "on", "FlagBallPot")]
        [InlineData("btnEventCrafting", typeof(FlagEventsCraftingForm), "CmbUltMarineOre", "on", "flagUltMarineOre")]
        [InlineData("btnEventMisc", typeof(FlagEventsMiscForm), "cmbSantaRm", "off", "FlagSantaRm")]
        [InlineData("btnEquipArmor", typeof(FlagEquipArmorSubsForm), "CmbTitome", "on", "FlagTitome")]
        [InlineData("btnEquipAmulet", typeof(FlagEquipAmuletsRingForm), "cmbAmMys", "on", "FlagAmMys")]
        [InlineData("btnEquipBossItem", typeof(FlagEquipBossItemsForm), "cmbDevilShy", "on", "FlagDevilshy")]
        [InlineData("btnInter", typeof(Interface1Form), "CmbAgeMeter", "ver 1", "AgeMeter")]
        [InlineData("btnModPlayer", typeof(ModPlayerForm), "CmbVanBuff", "fix", "VanBuff")]
        [InlineData("btnModWeapon", typeof(ModWeaponForm), "cmbSmallClaw", "on", "SmallClawFix")]
        [InlineData("btnModInventory", typeof(ModInventoryForm), "cmbInvPi", "on", "InvPi")]
        [InlineData("btnModMonster", typeof(ModMonsterForm), "CmbSklBabel", "on", "SklBabel")]
        [InlineData("btnModArmor", typeof(ModArmorForm), "CmbRecolorArmor", "Old", "RecolorArmor")]
        [InlineData("btnModsMaps", typeof(ModMapsForm), "CmbSnow", "on", "MapSnow")]
        public void EachMenuButtonOpensItsPageAndAChoiceIsKept(string button, Type page, string combo, string item, string setting)
        {
            Start();
            Click(button);
            // Page is the single control in panelFormLoad, so this also shows that the previous
            // page was removed.
            Assert.IsType(page, Page);

            Choose(combo, item);
            // The choice is in settings at once, before any Apply.
            Assert.Equal(item, Settings.Default[setting]);

            // After leaving through Home and coming back, the box must show the kept value.
            Click("btnHome");
            Click(button);
            Assert.Equal(item, Get<ComboBox>(combo, Page).Text);
        }

        [Theory]
        [InlineData("btnFlagSheltoms", "BtnFlagSheltomsOn", "BtnFlagSheltomsOff", "BtnFlagSheltomsReset", "CmbFlagSol", "FlagSol")]
        [InlineData("btnFlagRunes", "btnFlagRunesOn", "btnFlagRunesOff", "btnFlagRunesReset", "CmbRuneP4", "runep4")]
        [InlineData("btnEventCashShop", "btnFlagPotionsOn", "btnFlagPotionsOff", "btnFlagPotionsReset", "cmbManaB", "FlagManaB")]
        [InlineData("btnEquipBossItem", "btnFlagBossItemsOn", "btnFlagBossItemsOff", "btnFlagBossItemsReset", "cmbFlameMaiden", "flagBossFlameMaiden")]
        [InlineData("btnModMonster", "BtnFixesMonOn", "BtnFixesMonOff", "BtnFixesMonNul", "CmbSklYagd", "SklYagd")]
        public void TheAllButtonsSetEveryBoxAndSetting(string button, string on, string off, string reset, string combo, string setting)
        {
            Start();
            Click(button);

            // The buttons run in order: on, off, then reset, which empties both the box and the
            // setting.
            foreach (var (name, value) in new[] { (on, "on"), (off, "off"), (reset, "") })
            {
                Get<Button>(name, Page).PerformClick();
                Assert.Equal(value, Get<ComboBox>(combo, Page).Text);
                // A null setting is read as empty, so a reset that clears it to null also passes.
                Assert.Equal(value, Settings.Default[setting] ?? "");
            }
        }

        [Fact]
        public void InterfacePagesSwitchBothWaysAndTheSecondComesBack()
        {
            Start();
            Click("btnInter");

            // Page 2 is opened through its picture box, and a restart must bring it back.
            ClickPicture("ButtonPage2");
            Assert.IsType<Interface2Form>(Page);
            Restart();
            Assert.IsType<Interface2Form>(Page);

            ClickPicture("ButtonPage1");
            Assert.IsType<Interface1Form>(Page);
            // Going back to page 1 records it as the selected tab.
            Assert.Equal("interfacepage1", Settings.Default.SelectedTab);
        }

        /// <summary>
        /// PictureBox has no PerformClick, so its protected OnClick is called by reflection, which
        /// raises Click as a user's click would.
        /// </summary>
        private void ClickPicture(string name)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Get<PictureBox>(name, Page), new object[] { EventArgs.Empty });
        }
    }
}
