/*
 * Checks the first start and a later one: with no saved state, the Flags menu opens at 168 on the
 * Sheltoms page, and after Restart the page and open group saved earlier come back.
 */
using jalvaDor.Forms;
using jalvaDor.Properties;
using Xunit;

namespace jalvaDor.Tests
{
    public class StartTests : TestApp
    {
        [Fact]
        public void FirstStartOpensTheFlagsMenuAndTheSheltomsPage()
        {
            Start();

            Assert.Equal("Flags -", Get<FontAwesome.Sharp.IconButton>("btnFlag").Text);
            Assert.Equal(168, Get<System.Windows.Forms.Panel>("panelFlags").Height);
            Assert.IsType<FlagSheltomsForm>(Page);
            Assert.Equal("flagsheltom", Settings.Default.SelectedTab);
        }

        [Fact]
        public void LaterStartRestoresTheSavedPageAndMenuState()
        {
            Start();
            Click("btnMods");
            Click("btnModWeapon");

            // Restart reloads settings from disk, so only what the program saved carries over.
            Restart();

            Assert.IsType<ModWeaponForm>(Page);
            Assert.Equal(196, Get<System.Windows.Forms.Panel>("panelMods").Height);
            Assert.Equal("Mods -", Get<FontAwesome.Sharp.IconButton>("btnMods").Text);
            Assert.Equal(28, Get<System.Windows.Forms.Panel>("panelFlags").Height);
        }
    }
}
