/*
 * Runs the passport flow end to end against a PassportServer holding a "dk" and an "eu" passport.
 * Each test builds passports with Passport, serves them, and walks onboarding and consent, or sets
 * a page directly. It then pumps the host until IsFetching on the passport service turns false
 * before reading the screen or the view models. Dispose pumps the host once more, so the last work
 * does not spill into the next test, and then stops the server. The dialog tests call
 * IDialogService directly and read the returned task after tapping.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using CYVADOR.Configuration;
using CYVADOR.Services.Interfaces;
using CYVADOR.Utils;
using CYVADOR.ViewModels.Certificates;
using CYVADOR.ViewModels.InfoPages;
using CYVADOR.Views.Certificates;
using CYVADOR.Views.InfoPages;
using FormsHost;
using Xamarin.Forms;
using Xunit;

// The dialog tasks are read only once the host has run the work that completes them.
#pragma warning disable xUnit1031

namespace CYVADOR.Tests
{
    public sealed class PassportTests : IDisposable
    {
        private readonly AppHost host = new AppHost();

        /// <summary>
        /// Stays null in tests that serve nothing, hence the null check in Dispose.
        /// </summary>
        private PassportServer server;

        public void Dispose()
        {
            // The fetch's and the dialogs' remaining work runs before the next test.
            host.Pump();
            server?.Dispose();
        }

        /// <summary>
        /// A passport expiring in the given number of days (negative: expired), holding the
        /// certificates asked for.
        /// </summary>
        private static object Passport(int expiresInDays, bool vaccine = true, bool test = true, bool recovery = true) => new
        {
            name = "Test Holder",
            dateOfBirth = "1990-01-02",
            expires = DateTime.Today.AddDays(expiresInDays).ToString("yyyy-MM-dd"),
            vaccinations = vaccine
                ? new object[] { new { vaccine = "mRNA vaccine", dose = 1, doses = 2, date = "2026-01-05", country = "Denmark" },
                    new { vaccine = "mRNA vaccine", dose = 2, doses = 2, date = "2026-02-02", country = "Denmark" } }
                : new object[0],
            tests = test ? new object[] { new { type = "PCR test", sampled = "2026-03-04T08:15:00", result = "Negative", centre = "Test centre" } } : new object[0],
            recoveries = recovery ? new object[] { new { positiveTest = "2026-04-01", validFrom = "2026-04-12", validUntil = "2026-10-09" } } : new object[0]
        };

        /// <summary>
        /// Serves the passports, then walks onboarding and consents, which opens the passport page.
        /// </summary>
        private void ConsentWithPassports(object dk, object eu)
        {
            // Serialized as {"dk": …, "eu": …}; a null passport becomes a JSON null, which the app
            // shows as no passport held.
            server = new PassportServer(JsonSerializer.Serialize(new { dk, eu }));
            ConsentWithServerAt(server.Url);
        }

        private void ConsentWithServerAt(string url)
        {
            // The address is set before the consent tap, because that tap leads to the passport
            // page and its fetch.
            IoCContainer.Resolve<ISettingsService>().PassportServerUrl = url;
            for (int i = 0; i < 5; i++)
                host.Tap("Next");
            Assert.True(host.Tap("TERMS_CONSENT_BUTTON".Translate()));
            PumpUntilFetched();
        }

        /// <summary>
        /// Runs the host's work until the fetch under way has ended, however slow the answer, or
        /// the failed connection, comes.
        /// </summary>
        private void PumpUntilFetched()
        {
            // do-while pumps at least once, so work already queued runs even if no fetch is
            // flagged; the loop only ends once the service reports no fetch under way.
            do
                host.Pump();
            while (IoCContainer.Resolve<IPassportService>().IsFetching);
        }

        /// <summary>
        /// Walks an element and all its logical descendants, each element before its children.
        /// </summary>
        private static IEnumerable<Element> All(Element element) =>
            new[] { element }.Concat(((IElementController)element).LogicalChildren.SelectMany(All));

        [Fact]
        public void TheFetchReportsTheShareReadUpToOneAndBothFetchingBarsShowIt()
        {
            var shares = new List<double>();
            IoCContainer.Resolve<ISettingsService>().PassportServerUrl = (server = new PassportServer(JsonSerializer.Serialize(new { dk = Passport(-1), eu = Passport(-1) }))).Url;
            // The view model made here is expected to fetch and to report each share read through
            // UpdateProgress, which shares.Add records.
            FetchingPassportViewModel.CreateFetchingPassportViewModel().UpdateProgress += shares.Add;
            PumpUntilFetched();
            Assert.True(shares.Count > 1, "the answer is read in several chunks");
            Assert.True(shares[0] > 0 && shares[0] < 1);
            // Comparing with the sorted copy checks that the shares never decrease; the last must
            // be exactly 1.0.
            Assert.Equal(shares.OrderBy(share => share), shares);
            Assert.Equal(1.0, shares.Last());

            // A second fetch, through consent, fills both progress bars on the PassportPage, the
            // Danish and the EU one, which should then read 1.0 each.
            ConsentWithServerAt(server.Url);
            var page = Assert.IsType<PassportPage>(host.CurrentPage);
            Assert.Equal(new[] { 1.0, 1.0 }, All(page).OfType<ProgressBar>().Select(bar => bar.Progress));
        }

        [Theory]
        [InlineData(false, "AWAITING_PASSPORT_HEADER")]
        [InlineData(true, "EXPIRED_PASSPORT_HEADER")]
        public void APassportThatIsNoneOrExpiredShowsItsView(bool held, string header)
        {
            // held false serves dk as null, giving the awaiting view; held true serves a passport
            // that expired yesterday, giving the expired view. Either way the fetching header must
            // be gone.
            ConsentWithPassports(held ? Passport(-1) : null, null);
            Assert.IsType<PassportPage>(host.CurrentPage);
            var screen = host.Screen();
            Assert.Contains(header.Translate(), screen);
            Assert.DoesNotContain("FETCHING_PASSPORT_HEADER".Translate(), screen);
        }

        [Fact]
        public void TheRightButtonSwitchesBetweenTheDanishAndTheEuPassport()
        {
            ConsentWithPassports(Passport(-1), null);
            var viewModel = (PassportPageViewModel)host.CurrentPage.BindingContext;

            // The right button flips IsInternationalPage. The EU passport is null, so the EU side
            // shows its awaiting texts and not the Danish expired one.
            host.Tap("RightButton");
            Assert.True(viewModel.IsInternationalPage);
            Assert.Contains("AWAITING_PASSPORT_HEADER_EU".Translate(), host.Screen());
            Assert.Contains("AWAITING_PASSPORT_SUBHEADER_EU".Translate(), host.Screen());
            Assert.DoesNotContain("EXPIRED_PASSPORT_HEADER".Translate(), host.Screen());

            host.Tap("RightButton");
            Assert.False(viewModel.IsInternationalPage);
            Assert.Contains("EXPIRED_PASSPORT_HEADER".Translate(), host.Screen());
        }

        [Fact]
        public void AValidPassportOpensThePersonalPageLockedThenItsButtonShowsTheCertificates()
        {
            // A passport valid for 30 more days opens the PersonalPage, which starts locked and
            // hides the certificate details until its button is tapped.
            ConsentWithPassports(Passport(30), null);
            Assert.IsType<PersonalPage>(host.CurrentPage);
            var viewModel = (PersonalPageViewModel)host.CurrentPage.BindingContext;
            Assert.True(viewModel.ShowPersonalPageLocked);
            Assert.DoesNotContain("Dose 2 of 2, 2 February 2026", host.Screen());

            Assert.True(host.Tap("MY_PAGE_LOCKED_BUTTON".Translate()));
            Assert.False(viewModel.ShowPersonalPageLocked);
            Assert.False(viewModel.ShowNoPersonalPage);
            var screen = host.Screen();
            // The last six lines are one header and one detail line per certificate, in the order
            // vaccination, test, recovery. The vaccination line shows the last dose, dated
            // 2026-02-02, as "Dose 2 of 2, 2 February 2026"; the test shows its sample date
            // without the time.
            Assert.Equal(new[] { "Vaccination", "Dose 2 of 2, 2 February 2026", "Negative test", "PCR test, sampled 4 March 2026",
                "Recovery", "Valid from 12 April 2026 to 9 October 2026" }, screen.TakeLast(6));
        }

        [Fact]
        public void TheEuPassportShowsOnlyTheCertificatesItHolds()
        {
            // The Danish passport is expired and the EU one valid with only vaccinations, so
            // switching to the EU side opens its personal page with only the vaccine certificate
            // available.
            ConsentWithPassports(Passport(-1), Passport(30, test: false, recovery: false));
            host.Tap("RightButton");
            var viewModel = Assert.IsType<PersonalPageViewModel>(host.CurrentPage.BindingContext);
            Assert.True(viewModel.IsVaccineAvailable);
            Assert.False(viewModel.IsTestAvailable);
            Assert.False(viewModel.IsRecoveryAvailable);
            host.Tap("MY_PAGE_LOCKED_BUTTON".Translate());
            Assert.DoesNotContain("MY_PAGE_NEGATIVE_TEST_HEADER".Translate(), host.Screen());
            Assert.Contains("Dose 2 of 2, 2 February 2026", host.Screen());
        }

        [Fact]
        public void AnUnreachableServerEndsTheFetchSoThePageLeavesTheFetchingView()
        {
            // FreePort gives a port with no listener, so the fetch fails with a refused
            // connection.
            IoCContainer.Resolve<ISettingsService>().PassportServerUrl = $"http://127.0.0.1:{PassportServer.FreePort()}/passport.json";
            // Setting PassportPage as the root skips onboarding and starts the fetch from the page
            // alone.
            IoCContainer.Resolve<INavigationService>().SetRootPage(new PassportPage());

            // Before the host has run any of the fetch's work, the page shows the fetching view.
            host.Pump(quietMs: 0, maxMs: 0);
            Assert.Contains("FETCHING_PASSPORT_HEADER".Translate(), host.Screen());
            // The progress bar shows on screen as "progress" with its value to two decimals, 0.00
            // before anything is read.
            Assert.Contains("progress 0.00", host.Screen());

            PumpUntilFetched();
            var screen = host.Screen();
            Assert.IsType<PassportPage>(host.CurrentPage);
            Assert.DoesNotContain("FETCHING_PASSPORT_HEADER".Translate(), screen);
            Assert.Contains("AWAITING_PASSPORT_HEADER".Translate(), screen);

            // After the failed fetch the app still navigates: LeftButton leaves the page and the
            // info tab shows its coming-soon page.
            host.Tap("LeftButton");
            host.Tap("TABBAR_ITEM_TITLE_INFO".Translate());
            Assert.Contains("MY_PAGE_COMING_TITLE".Translate(), host.Screen());
        }

        [Fact]
        public void TappingACertificateShowsItsDetailsInTheDialogAndOkClosesIt()
        {
            ConsentWithPassports(Passport(30), null);
            host.Tap("MY_PAGE_LOCKED_BUTTON".Translate());
            // The recovery certificate's header is MY_PAGE_IMMUNITY_HEADER; tapping it opens its
            // details in a DialogPage.
            Assert.True(host.Tap("MY_PAGE_IMMUNITY_HEADER".Translate()));
            // The body joins two lines with Environment.NewLine: holder and birth date, then the
            // positive test date and the validity range.
            Assert.Equal(new[] { "== DialogPage ==", "Recovery",
                "Test Holder, born 2 January 1990" + Environment.NewLine + "Positive test on 1 April 2026, valid from 12 April 2026 to 9 October 2026", "[OK]" }, host.Screen());

            host.Tap("OK");
            Assert.IsType<PersonalPage>(host.CurrentPage);
        }

        [Theory]
        [InlineData("OK", true)]
        [InlineData("Cancel", false)]
        public void TheDialogAnswersTrueForOkAndFalseForCancel(string button, bool answer)
        {
            // Not awaited: the task completes only when a dialog button is tapped, and Pump puts
            // the dialog on screen.
            Task<bool> shown = IoCContainer.Resolve<IDialogService>().ShowDialog("Title", "Body", "OK", "Cancel");
            host.Pump();
            // The Cancel text is expected twice, once bracketed as a button and once plain, ahead
            // of the OK button.
            Assert.Equal(new[] { "== DialogPage ==", "Title", "Body", "[Cancel]", "Cancel", "[OK]" }, host.Screen());

            // Touches outside do not cancel this dialog.
            host.Tap("DialogOverlay");
            Assert.False(shown.IsCompleted);

            host.Tap(button);
            Assert.True(shown.IsCompleted);
            Assert.Equal(answer, shown.Result);
            // Answering the dialog also removes it from the modal stack.
            Assert.Empty(host.App.MainPage.Navigation.ModalStack);
        }

        [Fact]
        public void ADialogThatAllowsItIsCanceledByATouchOutside()
        {
            // With no cancel text there is no Cancel button, and a touch outside completes the
            // task with false.
            Task<bool> shown = IoCContainer.Resolve<IDialogService>().ShowDialog("Title", "Body", "OK", isCanceledOnTouchOutside: true);
            host.Pump();
            Assert.DoesNotContain("[Cancel]", host.Screen());
            host.Tap("DialogOverlay");
            Assert.True(shown.IsCompleted);
            Assert.False(shown.Result);
        }
    }
}
