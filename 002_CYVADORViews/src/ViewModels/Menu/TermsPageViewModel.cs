/*
 * Backs the terms page: link commands open the URLs held in settings when tapped, and consenting
 * replaces the whole stack with the passport page.
 */
using System.Windows.Input;
using CYVADOR.Services.Interfaces;
using CYVADOR.Views.Certificates;
using Xamarin.Forms;

namespace CYVADOR.ViewModels.Menu
{
    public class TermsPageViewModel : BaseViewModel
    {
        /// <summary>
        /// Starts true, so the animation shows until something sets it false.
        /// </summary>
        private bool visibleLottie = true;

        /// <summary>
        /// Whether a screen reader is on, as the platform reports it.
        /// </summary>
        public bool IsVoiceOverEnabled => DependencyService.Get<IScreenReaderService>().IsScreenReaderEnabled;

        public bool VisibleLottie
        {
            get => visibleLottie;
            // Raises the change on every set, equal value or not.
            set => SetProperty(ref visibleLottie, value);
        }

        public string ConsentButtonText => Strings["TERMS_CONSENT_BUTTON"];

        public ICommand OpenLinkCommand => new Command(() => OpenUrl(Settings.PrivacyPolicyUrl));

        public ICommand OpenAppPrivacyPolicyLinkCommand => new Command(() => OpenUrl(Settings.AppPrivacyPolicyUrl));

        public ICommand OpenCookieNoticeLinkCommand => new Command(() => OpenUrl(Settings.CookieNoticeUrl));

        public ICommand OpenCookieGuideLinkCommand => new Command(() => OpenUrl(Settings.CookieGuideUrl));

        /// <summary>
        /// Because SetRootPage starts a new stack, Back cannot return to the terms or onboarding
        /// after consent.
        /// </summary>
        public ICommand ConsentButtonCommand => new Command(() => Navigation.SetRootPage(new PassportPage()));
    }
}
