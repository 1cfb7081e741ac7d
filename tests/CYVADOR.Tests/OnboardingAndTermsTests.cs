/*
 * Walks the onboarding carousel and the terms page through AppHost, which starts the app on
 * onboarding. The current item is read from the page's view model as CarouselPosition, and texts
 * are checked on host.Screen(), where buttons show in brackets. OpenTerms taps Next five times:
 * four taps move from item 0 to item 4, and the fifth, on the last item, opens the TermsPage. The
 * link test compares the platform's last five opened addresses with the settings, in the order
 * they were tapped.
 */
using System;
using System.Linq;
using CYVADOR.Configuration;
using CYVADOR.Services.Interfaces;
using CYVADOR.Utils;
using CYVADOR.ViewModels.Onboarding;
using CYVADOR.Views.Menu;
using CYVADOR.Views.Onboarding;
using FormsHost;
using Xamarin.Forms;
using Xunit;

namespace CYVADOR.Tests
{
    public class OnboardingAndTermsTests
    {
        private readonly AppHost host = new AppHost();

        /// <summary>
        /// The cast throws if the current page's binding context is not an onboarding view model,
        /// so read this only while onboarding is shown.
        /// </summary>
        private OnboardingBaseViewModel Onboarding => (OnboardingBaseViewModel)host.CurrentPage.BindingContext;

        private TermsPage OpenTerms()
        {
            for (int i = 0; i < 5; i++)
                Assert.True(host.Tap("Next"));
            // Assert.IsType both checks the page and returns it already cast.
            return Assert.IsType<TermsPage>(host.CurrentPage);
        }

        [Fact]
        public void StartShowsTheFirstOnboardingItemWithItsTextsAndButtons()
        {
            Assert.IsType<NavigationPage>(host.App.MainPage);
            Assert.Equal(new[] { "== OnboardingBasePage ==", "[Help]", "Welcome" }, host.Screen().Take(3));
            Assert.Contains("[Next]", host.Screen());
            Assert.Equal(Color.Black, ((NavigationPage)host.App.MainPage).BarTextColor);
        }

        [Fact]
        public void NextAndBackWalkTheFiveItemsEachShowingItsOwnTexts()
        {
            var titles = new[] { "Welcome", "ONBOARDING_INFO_2_TITLE".Translate(), "ONBOARDING_INFO_3_TITLE".Translate(), "ONBOARDING_INFO_4_TITLE".Translate(), "ONBOARDING_INFO_5_TITLE".Translate() };
            for (int i = 0; i < 5; i++)
            {
                Assert.Equal(i, Onboarding.CarouselPosition);
                Assert.Equal(titles[i], host.Screen()[2]);
                Assert.Contains($"ONBOARDING_INFO_{i + 1}_CONTENT".Translate(), host.Screen());
                // No Next on item 4, since that would open the terms; Back from position 4 then
                // gives 3.
                if (i < 4)
                    host.Tap("Next");
            }
            host.Tap("Back");
            Assert.Equal(3, Onboarding.CarouselPosition);
        }

        [Fact]
        public void BackOnTheFirstItemStaysOnThePageAndTheFirstItem()
        {
            host.Tap("Back");
            Assert.Equal(0, Onboarding.CarouselPosition);
            Assert.IsType<OnboardingBasePage>(host.CurrentPage);
        }

        [Fact]
        public void NextOnTheLastItemOpensTheTermsWithAllTheirSectionsAndBackReturns()
        {
            OpenTerms();
            var screen = host.Screen();
            foreach (string key in new[] { "TERMS_PAGE_TITLE", "ACCEPT_DATA_DROPDOWN1_TEXT_CHECKBOX", "ACCEPT_DATA_DROPDOWN4_TITLE_TEXT", "ACCEPT_DATA_DROPDOWN7_TITLE_TEXT", "ACCEPT_DATA_DROPDOWN10_TEXT" })
                Assert.Contains(key.Translate(), screen);
            Assert.Contains($"[{"TERMS_CONSENT_BUTTON".Translate()}]", screen);
            // With the screen reader off a section's title shows once, in its header.
            Assert.Single(screen, line => line == "ACCEPT_DATA_DROPDOWN9_TITLE_TEXT".Translate());

            // A dropdown shows its body when its header is tapped.
            host.Tap("ACCEPT_DATA_DROPDOWN7_TITLE_TEXT".Translate());
            Assert.Contains($"[{"ACCEPT_DATA_DROPDOWN7_COOKIE_GUIDE_URL_BUTTON".Translate()}]", host.Screen());

            host.Tap("BackButton");
            Assert.IsType<OnboardingBasePage>(host.CurrentPage);
            // Coming back from the terms leaves the carousel on its last item, position 4.
            Assert.Equal(4, Onboarding.CarouselPosition);
        }

        [Fact]
        public void EachLinkOpensItsOwnAddressAndHelpOpensTheHelpAddress()
        {
            ISettingsService settings = IoCContainer.Resolve<ISettingsService>();
            // Help is tapped first, so its address is the first of the five that TakeLast(5)
            // checks.
            host.Tap("Help");
            OpenTerms();
            // Dropdown 7 is expanded first, so that its two cookie link buttons are on screen to
            // be tapped.
            host.Tap("ACCEPT_DATA_DROPDOWN7_TITLE_TEXT".Translate());
            foreach (string key in new[] { "ACCEPT_DATA_DROPDOWN7_COOKIE_NOTICE_URL_BUTTON", "ACCEPT_DATA_DROPDOWN7_COOKIE_GUIDE_URL_BUTTON", "ACCEPT_DATA_DROPDOWN8_PRIVACY_POLICY_URL_BUTTON", "ACCEPT_DATA_PRIVACY_POLICY_BUTTON" })
                Assert.True(host.Tap(key.Translate()));
            // The keys map to the settings in tap order: the dropdown 8 privacy policy button to
            // AppPrivacyPolicyUrl and the plain privacy policy button to PrivacyPolicyUrl.
            Assert.Equal(new[] { settings.HelpUrl, settings.CookieNoticeUrl, settings.CookieGuideUrl, settings.AppPrivacyPolicyUrl, settings.PrivacyPolicyUrl },
                HostPlatform.OpenedUris.TakeLast(5).Select(uri => uri.ToString().TrimEnd('/')));
        }
    }
}
