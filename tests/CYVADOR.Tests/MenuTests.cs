using System.Linq;
using CYVADOR.Configuration;
using CYVADOR.Services.Interfaces;
using CYVADOR.Utils;
using CYVADOR.Views.Certificates;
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
        [InlineData("TERMS_PAGE_TITLE", typeof(TermsPage))]
        [InlineData("INFO_BORDER_CONTROL_TITLE", typeof(InfoBorderControlPage))]
        [InlineData("PASSPORT_CONTENT_TITLE", typeof(PassportContent))]
        public void EachEntryOpensItsPageShowingEveryTextAndBackReturnsToTheMenu(string entry, System.Type page)
        {
            Assert.True(host.Tap(entry.Translate()));
            Assert.IsType(page, host.CurrentPage);
            Assert.All(host.Screen().Skip(1), line => Assert.DoesNotMatch("^[A-Z0-9_]+$|^\\[?\\]?$", line));
            Assert.Contains(entry.Translate(), host.Screen());

            host.Tap(page == typeof(TermsPage) ? "BackButton" : "LeftButton");
            Assert.IsType<MenuPage>(host.CurrentPage);
        }

        [Fact]
        public void HelpOpensTheHelpAddressAndBackLeavesTheMenu()
        {
            host.Tap("MENU_HELP_PAGE".Translate());
            Assert.Equal(IoCContainer.Resolve<ISettingsService>().HelpUrl, HostPlatform.OpenedUris.Last().ToString().TrimEnd('/'));
            host.Tap("LeftButton");
            Assert.IsNotType<MenuPage>(host.CurrentPage);
        }
    }
}
