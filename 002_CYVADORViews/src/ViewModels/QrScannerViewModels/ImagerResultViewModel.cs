using System;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using CYVADOR.Core.Services.Model;
using CYVADOR.Utils;
using Xamarin.Forms;

namespace CYVADOR.ViewModels.QrScannerViewModels
{
    /// <summary>
    /// The scan result page's state: which result panel shows, the holder's details, the banner,
    /// and the seconds left before the page closes itself.
    /// </summary>
    public class ImagerResultViewModel : BaseViewModel
    {
        private const int BannerRepeats = 30;

        private bool isResultValid;
        private bool isResultInValid;
        private bool isResultExpired;
        private bool isInfoAvailable;
        private string name;
        private string dateOfBirth;
        private Color bannerColor;
        private string repeatedText;
        private string secondsRemainingText;
        private int secondsRemaining;

        // Bumped by every attach and detach; a timer tick of an older count stops itself.
        private int timerRun;

        public bool IsResultValid { get => isResultValid; set => SetProperty(ref isResultValid, value); }

        public bool IsResultInValid { get => isResultInValid; set => SetProperty(ref isResultInValid, value); }

        public bool IsResultExpired { get => isResultExpired; set => SetProperty(ref isResultExpired, value); }

        public bool IsInfoAvailable { get => isInfoAvailable; set => SetProperty(ref isInfoAvailable, value); }

        public string Name { get => name; set => SetProperty(ref name, value); }

        public string DateOfBirth { get => dateOfBirth; set => SetProperty(ref dateOfBirth, value); }

        public Color BannerColor { get => bannerColor; set => SetProperty(ref bannerColor, value); }

        public string RepeatedText { get => repeatedText; set => SetProperty(ref repeatedText, value); }

        public string SecondsRemainingText { get => secondsRemainingText; set => SetProperty(ref secondsRemainingText, value); }

        public Task InitializeAsync(TokenValidateResultModel model)
        {
            IsResultValid = model.Result == TokenValidateResult.Valid;
            IsResultInValid = model.Result == TokenValidateResult.Invalid;
            IsResultExpired = model.Result == TokenValidateResult.Expired;

            // Only the valid panel has room for the holder's details.
            Name = model.Name;
            DateOfBirth = model.DateOfBirth?.ToString("d MMMM yyyy", CultureInfo.InvariantCulture);
            IsInfoAvailable = IsResultValid && (!string.IsNullOrEmpty(Name) || DateOfBirth != null);

            (CYVADORColor color, string wordKey) = model.Result switch
            {
                TokenValidateResult.Valid => (CYVADORColor.ValidResultColor, "VALID_RESULT_TEXT"),
                TokenValidateResult.Expired => (CYVADORColor.ExpiredResultColor, "SCANNER_ERROR_EXPIRED_TITLE"),
                _ => (CYVADORColor.InvalidResultColor, "SCANNER_ERROR_INVALID_TITLE"),
            };
            BannerColor = color.Color();
            RepeatedText = string.Join("   ", Enumerable.Repeat(wordKey.Translate(), BannerRepeats));
            return Task.CompletedTask;
        }

        /// <summary>
        /// Starts counting down ScannerSuccessShownDurationMs (rounded up to whole seconds) once a
        /// second; at zero the page is closed.
        /// </summary>
        public void OnAttachTimer()
        {
            int run = ++timerRun;
            ShowSecondsRemaining((int)Math.Ceiling(Settings.ScannerSuccessShownDurationMs / 1000.0));
            Device.StartTimer(TimeSpan.FromSeconds(1), () =>
            {
                if (run != timerRun)
                    return false;
                ShowSecondsRemaining(secondsRemaining - 1);
                if (secondsRemaining > 0)
                    return true;
                timerRun++;
                Navigation.PopPage();
                return false;
            });
        }

        /// <summary>
        /// Stops the count; the timer's next tick ends it.
        /// </summary>
        public void OnDetachTimer() => timerRun++;

        private void ShowSecondsRemaining(int seconds)
        {
            secondsRemaining = seconds;
            SecondsRemainingText = string.Format("SCANNER_SECONDS_REMAINING_TEXT".Translate(), seconds);
        }
    }
}
