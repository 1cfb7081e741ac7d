/*
 * Drives the menu through AppHost. The constructor pushes a MenuPage through the navigation
 * service and pumps the host, so the menu is on screen before each test. The theory taps one entry
 * by its translated text, checks the page and its texts, then goes back by a named button or by
 * the hardware back. The fact checks the address that Help hands to the platform.
 */
using System.Linq;
using CYVADOR.Configuration;
using CYVADOR.Services.Interfaces;
using CYVADOR.Utils;
using CYVADOR.Views.Certificates;
using CYVADOR.Views.InfoPages;
using CYVADOR.Views.Menu;
using FormsHost;
using Xunit;

namespace CYVADOR.Tests
{
    public class MenuTests
    {
        private readonly AppHost host = new AppHost();

        public MenuTests()
        {
            IoCContainer.Resolve<INavigationService>().PushPage(new MenuPage());
            host.Pump();
        }

        [Theory]
        [InlineData("TERMS_PAGE_TITLE", typeof(TermsPage), "BackButton", "TERMS_PAGE_TITLE")]
        [InlineData("INFO_BORDER_CONTROL_TITLE", typeof(InfoBorderControlPage), "LeftButton", "INFO_BORDER_CONTROL_TITLE")]
        [InlineData("PASSPORT_CONTENT_TITLE", typeof(PassportContent), "LeftButton", "PASSPORT_CONTENT_TITLE")]
        [InlineData("TABBAR_ITEM_TITLE_INFO", typeof(PersonalPage), "back", "MY_PAGE_COMING_TITLE", "MY_PAGE_COMING_SECTION_1", "MY_PAGE_COMING_SECTION_2")]
        public void EachEntryOpensItsPageShowingEveryTextAndBackReturnsToTheMenu(string entry, System.Type page, string back, params string[] shown)
        {
            Assert.True(host.Tap(entry.Translate()));
            Assert.IsType(page, host.CurrentPage);
            // Skip(1) passes over the page header line. The pattern fails any line made only of
            // capitals, digits and underscores, which is a resource key left untranslated, and any
            // line that is empty, "[", "]" or "[]".
            Assert.All(host.Screen().Skip(1), line => Assert.DoesNotMatch("^[A-Z0-9_]+$|^\\[?\\]?$", line));
            Assert.All(shown, text => Assert.Contains(text.Translate(), host.Screen()));

            // "back" means the hardware back through host.Back; any other value is the name of a
            // button to tap, such as BackButton or LeftButton.
            if (back == "back")
                host.Back();
            else
                host.Tap(back);
            Assert.IsType<MenuPage>(host.CurrentPage);
        }

        [Fact]
        public void HelpOpensTheHelpAddressAndBackLeavesTheMenu()
        {
            host.Tap("MENU_HELP_PAGE".Translate());
            // System.Uri shows a bare host address with a trailing slash, so the slash is trimmed
            // before comparing with the configured HelpUrl.
            Assert.Equal(IoCContainer.Resolve<ISettingsService>().HelpUrl, HostPlatform.OpenedUris.Last().ToString().TrimEnd('/'));
            host.Tap("LeftButton");
            Assert.IsNotType<MenuPage>(host.CurrentPage);
        }
    }
}
