/*
 * Backs the personal page, which has three mutually exclusive states: no passport, locked and
 * shown. The passport is read once from the passport service when the model is built. The header
 * values and the detail dialogs both sort each certificate list by its date. The headers take the
 * newest entry, and the dialogs list every entry oldest first, after a holder line.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using CYVADOR.Configuration;
using CYVADOR.Models;
using CYVADOR.Services.Interfaces;
using CYVADOR.Views.Menu;
using Xamarin.Forms;

namespace CYVADOR.ViewModels.InfoPages
{
    /// <summary>
    /// The personal page: nothing to show without a passport; with one, locked until the holder
    /// asks to see it, then its vaccine, test and recovery certificates, each with its latest
    /// value in the header and its details in a dialog.
    /// </summary>
    public class PersonalPageViewModel : BaseViewModel
    {
        /// <summary>
        /// Dates are formatted with the invariant culture, so month names are English whatever the
        /// device language is, and the day has no leading zero. Test times append " HH:mm", a
        /// 24-hour clock.
        /// </summary>
        private const string DateFormat = "d MMMM yyyy";

        /// <summary>
        /// Read once at construction, so a later fetch or a switch between EU and Danish does not
        /// change this page; only a new model does.
        /// </summary>
        private readonly Passport passport = IoCContainer.Resolve<IPassportService>().CurrentPassport;

        private readonly IDialogService dialogs = IoCContainer.Resolve<IDialogService>();

        /// <summary>
        /// Starts false, so a page with a passport opens locked.
        /// </summary>
        private bool isShown;

        public bool ShowNoPersonalPage => passport == null;

        public bool ShowPersonalPageLocked => passport != null && !isShown;

        public bool ShowPersonalPage => passport != null && isShown;

        public bool IsVaccineAvailable => LatestVaccination != null;

        public bool IsTestAvailable => LatestTest != null;

        public bool IsRecoveryAvailable => LatestRecovery != null;

        /// <summary>
        /// The passport's dose numbers fill the resource text's placeholders in order. For dose 2
        /// of 3, {0} is 2, {1} is 3 and {2} is the formatted day. The value is null when there is
        /// no vaccination.
        /// </summary>
        public string VaccineHeaderValue => LatestVaccination == null ? null
            : string.Format(Strings["MY_PAGE_VACCINE_HEADER_VALUE"], LatestVaccination.Dose, LatestVaccination.Doses, Day(LatestVaccination.Date));

        public string NegativeTestHeaderValue => LatestTest == null ? null
            : string.Format(Strings["MY_PAGE_NEGATIVE_TEST_HEADER_VALUE"], LatestTest.Type, Day(LatestTest.Sampled));

        public string RecoveryHeaderValue => LatestRecovery == null ? null
            : string.Format(Strings["MY_PAGE_IMMUNITY_HEADER_VALUE"], Day(LatestRecovery.ValidFrom), Day(LatestRecovery.ValidUntil));

        /// <summary>
        /// The locked view's button: shows the page.
        /// </summary>
        public Command ShowPersonalPageCommand => new Command(() =>
        {
            // ShowNoPersonalPage cannot change here, so only the two passport-dependent flags are
            // announced.
            isShown = true;
            OnPropertyChanged(nameof(ShowPersonalPageLocked));
            OnPropertyChanged(nameof(ShowPersonalPage));
        });

        /// <summary>
        /// The lines are sorted oldest first, the same order whose last entry feeds the header.
        /// This reads passport.Vaccinations directly, without the null checks LatestVaccination
        /// makes.
        /// </summary>
        public Command ShowVaccineInfoCommand => new Command(async () => await ShowDetails(Strings["INFO_VACCINE_HEADER_TEXT"],
            passport.Vaccinations.OrderBy(vaccination => vaccination.Date).Select(vaccination => string.Format(Strings["MY_PAGE_VACCINE_DETAILS"],
                vaccination.Dose, vaccination.Doses, vaccination.Vaccine, Day(vaccination.Date), vaccination.Country)),
            "Covid19VaccineIcon"));

        /// <summary>
        /// The sampling time carries hours and minutes, unlike the day-only dates in the other
        /// dialogs.
        /// </summary>
        public Command ShowTestInfoCommand => new Command(async () => await ShowDetails(Strings["MY_PAGE_NEGATIVE_TEST_HEADER"],
            passport.Tests.OrderBy(test => test.Sampled).Select(test => string.Format(Strings["MY_PAGE_TEST_DETAILS"],
                test.Type, test.Sampled.ToString(DateFormat + " HH:mm", CultureInfo.InvariantCulture), test.Result, test.Centre)),
            "Covid19NegativeTestIcon"));

        /// <summary>
        /// Recoveries are ordered by ValidFrom, matching LatestRecovery. Each line shows the
        /// positive test day and then the validity span.
        /// </summary>
        public Command ShowImmunityInfoCommand => new Command(async () => await ShowDetails(Strings["MY_PAGE_IMMUNITY_HEADER"],
            passport.Recoveries.OrderBy(recovery => recovery.ValidFrom).Select(recovery => string.Format(Strings["MY_PAGE_IMMUNITY_DETAILS"],
                Day(recovery.PositiveTest), Day(recovery.ValidFrom), Day(recovery.ValidUntil))),
            "Covid19RecoveryIcon"));

        public Command OpenMenuPage => new Command(async () => await Navigation.PushPage(new MenuPage()));

        /// <summary>
        /// Null when the passport, its list or the list itself is empty. OrderBy is stable, so
        /// among equal dates the one listed last wins. The list is re-sorted on every read.
        /// </summary>
        private Vaccination LatestVaccination => passport?.Vaccinations?.OrderBy(vaccination => vaccination.Date).LastOrDefault();

        private TestResult LatestTest => passport?.Tests?.OrderBy(test => test.Sampled).LastOrDefault();

        private Recovery LatestRecovery => passport?.Recoveries?.OrderBy(recovery => recovery.ValidFrom).LastOrDefault();

        private static string Day(DateTime date) => date.ToString(DateFormat, CultureInfo.InvariantCulture);

        /// <summary>
        /// A dialog with the holder's name and date of birth, then one line per certificate.
        /// </summary>
        private Task<bool> ShowDetails(string title, IEnumerable<string> lines, string imageKey)
        {
            // The holder line always comes first, so the dialog shows it even when no certificate
            // lines follow.
            string holder = string.Format(Strings["MY_PAGE_HOLDER_DETAILS"], passport.Name, Day(passport.DateOfBirth));
            // The image key names an app resource that must hold a string; the cast fails
            // otherwise.
            string image = (string)Application.Current.Resources[imageKey];
            // Lines are joined with the platform newline. Only OK text is given, so the dialog has
            // no Cancel button.
            return dialogs.ShowDialog(title, string.Join(Environment.NewLine, new[] { holder }.Concat(lines)), Strings["DIALOG_OK_BUTTON"], imageName: image);
        }
    }
}
