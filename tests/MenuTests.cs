/*
 * Checks the side menu's accordion behaviour and the game-folder warning. Clicking a group button
 * toggles its panel and the + or - mark in its text, closes the sibling group at the same level
 * and resizes the enclosing panel; all heights are read straight from the panels. GameFolderTests
 * sets the folder setting before Start, since the window reads it as it loads.
 */
using System.Drawing;
using System.Windows.Forms;
using FontAwesome.Sharp;
using jalvaDor.Forms;
using Xunit;

namespace jalvaDor.Tests
{
    public class MenuTests : TestApp
    {
        private int Height(string panel) => Get<Panel>(panel).Height;

        private string Text(string button) => Get<IconButton>(button).Text;

        [Fact]
        public void GroupsExpandAndCollapseOneAtATime()
        {
            Start();

            Click("btnFlagEvents");
            // Flags grows by the rise of Events from 28 to 140: 168 + 112 = 280.
            Assert.Equal((140, 280, "Events -"), (Height("panelFlagEvents"), Height("panelFlags"), Text("btnFlagEvents")));

            Click("btnFlagEquipment");
            // Opening Equipment closes Events back to 28, so Flags is 168 plus the rise of
            // Equipment from 28 to 112, which gives 252.
            Assert.Equal((112, 28, 252), (Height("panelFlagEquipment"), Height("panelFlagEvents"), Height("panelFlags")));
            Assert.Equal(("Equipment -", "Events +"), (Text("btnFlagEquipment"), Text("btnFlagEvents")));

            Click("btnMods");
            Assert.Equal((196, 28, "Flags +"), (Height("panelMods"), Height("panelFlags"), Text("btnFlag")));

            Click("btnFlag");
            // Reopening Flags shows it at 168 with Equipment closed, so inner groups do not stay
            // open across a collapse.
            Assert.Equal((168, 28, 28, "Mods +"), (Height("panelFlags"), Height("panelFlagEquipment"), Height("panelMods"), Text("btnMods")));

            Click("btnFlag");
            Assert.Equal((28, "Flags +"), (Height("panelFlags"), Text("btnFlag")));
        }

        [Fact]
        public void HomeClosesTheGroupsAndTakesTheHighlight()
        {
            Start();
            Click("btnHome");
            Assert.Equal((28, "Flags +"), (Height("panelFlags"), Text("btnFlag")));

            Click("btnMods");
            Click("btnHome");

            Assert.Equal((28, "Mods +"), (Height("panelMods"), Text("btnMods")));
            Assert.IsType<HomeForm>(Page);
            var home = Get<IconButton>("btnHome");
            // The home button takes the highlight colours, while the other buttons keep the plain
            // ones.
            Assert.Equal(Color.FromArgb(49, 43, 50).ToArgb(), home.BackColor.ToArgb());
            Assert.Equal(Color.FromArgb(253, 138, 114).ToArgb(), home.IconColor.ToArgb());
            Assert.Equal(Color.FromArgb(40, 35, 41).ToArgb(), Get<IconButton>("btnMods").BackColor.ToArgb());
            Assert.Equal(Color.Gainsboro.ToArgb(), Get<IconButton>("btnMods").ForeColor.ToArgb());
        }

        [Fact]
        public void TheEventsMenuComesBackWhole()
        {
            Start();
            Click("btnFlagEvents");
            Click("btnEventCrafting");

            Restart();

            Assert.IsType<FlagEventsCraftingForm>(Page);
            Assert.Equal(140, Height("panelFlagEvents"));
            // Besides the open Events group, panelFlags holds four 28-high rows plus Equipment at
            // whatever height it has.
            Assert.Equal(4 * 28 + 140 + Height("panelFlagEquipment"), Height("panelFlags"));
        }
    }

    public class GameFolderTests : TestApp
    {
        /// <summary>
        /// Both "..." and an empty string count as no folder chosen.
        /// </summary>
        [Theory]
        [InlineData("...")]
        [InlineData("")]
        public void TheWarningShowsWhileNoFolderIsSet(string folder)
        {
            Properties.Settings.Default.GameFolder = folder;
            Start();

            Assert.True(Get<Panel>("panelWarning").Visible);
        }

        [Fact]
        public void TheWarningHidesOnceAFolderIsSet()
        {
            Properties.Settings.Default.GameFolder = GameFolder;
            Start();

            Assert.False(Get<Panel>("panelWarning").Visible);
            Assert.Equal(GameFolder, Get<Label>("lblGameFolder").Text);
        }
    }
}
