/*
 * Drives the apply step end to end. Each test picks items in one or more pages' drop-down lists,
 * clicks btnApplyPatches, then reads files back from the temporary game folder. GameFile returns a
 * file's text, and each expected text names an archive, so an assertion shows which archive wrote
 * that file last. Other checks cover the LblApply notice, what is saved to settings and a failed
 * extraction.
 */
using System;
using System.IO;
using System.Windows.Forms;
using jalvaDor.Properties;
using Xunit;

namespace jalvaDor.Tests
{
    public class ApplyTests : TestApp
    {
        public ApplyTests()
        {
            // The base constructor has already cleared the saved settings, so the folder is set
            // here, before Start, and the window loads with it.
            Settings.Default.GameFolder = GameFolder;
            Start();
        }

        private void Apply() => Click("btnApplyPatches");

        [Fact]
        public void ChoicesOnSeveralPagesLandInTheGameFolder()
        {
            Click("btnFlagSheltoms");
            Choose("CmbFlagSereneo", "on");
            Click("btnEquipArmor");
            Choose("CmbAbyss", "off");
            Click("btnModsMaps");
            Choose("CmbSnow", "on");

            Apply();

            Assert.Equal("on.7z", GameFile("flags/sheltoms/sereneo.txt"));
            Assert.Equal("off.7z", GameFile("flags/def/abyss.txt"));
            Assert.Equal("on.7z", GameFile("map/snow.txt"));
            Assert.True(Get<Label>("LblApply").Visible);
            // The notice shows as soon as applying ends and must hide again within six seconds
            // while messages are pumped.
            Assert.True(WaitFor(() => !Get<Label>("LblApply").Visible, 6000));
            // Reload drops the in-memory values and rereads the stored ones, so this checks what
            // applying saved.
            Settings.Default.Reload();
            Assert.Equal("on", Settings.Default.MapSnow);
        }

        [Fact]
        public void OffAfterOnReplacesTheFile()
        {
            Click("btnEventCrafting");
            Choose("CmbRecipe", "on");
            Apply();
            Choose("CmbRecipe", "off");
            Apply();

            Assert.Equal("off.7z", GameFile("flags/crafting/recipes/WD.txt"));
        }

        [Fact]
        public void InterfaceLayersComeInTheirOrder()
        {
            Click("btnInter");
            Choose("CmbUIswitcher", "ui6");
            Choose("CmbABswitch", "kpt");
            Apply();

            // The chat archive follows the base one into the same folder.
            Assert.Equal("chat-ui7.7z", GameFile("interface/ui/ept.txt"));
            Assert.Equal("kpt2ui6.7z", GameFile("interface/ui/ept/merge/menu2.txt"));
            Assert.Equal("kpt.7z", GameFile("interface/actionbars/ept.txt"));

            // Changing only the base layer also changes the merge archive, which pairs the action
            // bar choice with the base one: kpt with orig gives kpt2orig.
            Choose("CmbUIswitcher", "original");
            Apply();

            Assert.Equal("orig.7z", GameFile("interface/ui/ept.txt"));
            Assert.Equal("kpt2orig.7z", GameFile("interface/ui/ept/merge/menu2.txt"));
        }

        /// <summary>
        /// In each case the item's name differs from its archive's name; for example,
        /// HourglassGamer must yield id3min.7z.
        /// </summary>
        [Theory]
        [InlineData("btnInter", "CmbHmsBars", "HourglassGamer", "interface/hms.txt", "id3min.7z")]
        [InlineData("btnModMonster", "CmbMapleTreeFix", "fix", "mods/monster/maple.txt", "on.7z")]
        [InlineData("btnModPlayer", "CmbVanBuff", "original", "mods/player/vanbuff.txt", "off.7z")]
        public void ListChoicesNamedApartFromTheirArchiveStillReachIt(string button, string combo, string item, string file, string archive)
        {
            Click(button);
            Choose(combo, item);
            Apply();

            Assert.Equal(archive, GameFile(file));
        }

        [Fact]
        public void TheOneWayFixesExtractUnlessTheirBoxIsClear()
        {
            Apply();
            Assert.Null(GameFile("mods/monster/skill/login.txt"));
            Assert.Null(GameFile("map/npc.txt"));

            Click("btnModMonster");
            Get<CheckBox>("ChkFixLogin", Page).Checked = true;
            Click("btnModsMaps");
            Get<CheckBox>("CheckBoxBarba", Page).Checked = true;
            Apply();

            Assert.Equal("fix.7z", GameFile("mods/monster/skill/login.txt"));
            Assert.Equal("barba-fix.7z", GameFile("map/npc.txt"));
        }

        [Fact]
        public void AValueNoCaseMatchesExtractsNothing()
        {
            // This is set directly in settings, past the drop-down, and differs from the item on
            // only by case; the notice still shows though no file is written.
            Settings.Default.FlagSereneo = "On";
            Apply();

            Assert.Empty(Directory.GetFileSystemEntries(GameFolder));
            Assert.True(Get<Label>("LblApply").Visible);
        }

        [Fact]
        public void AMissingArchiveStopsApplyUnsaved()
        {
            Click("btnFlagSheltoms");
            Choose("CmbFlagSereneo", "on");
            // Archives are looked up from the working directory, so pointing it at the empty game
            // folder leaves the chosen archive missing.
            Environment.CurrentDirectory = GameFolder;

            Assert.ThrowsAny<IOException>(() => Apply());

            Assert.False(Get<Label>("LblApply").Visible);
            Settings.Default.Reload();
            Assert.Equal("", Settings.Default.FlagSereneo);
        }
    }
}
