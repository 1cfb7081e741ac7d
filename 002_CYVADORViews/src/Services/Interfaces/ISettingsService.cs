namespace CYVADOR.Services.Interfaces
{
    public interface ISettingsService
    {
        string HelpUrl { get; set; }

        string PrivacyPolicyUrl { get; set; }

        string AppPrivacyPolicyUrl { get; set; }

        string CookieNoticeUrl { get; set; }

        string CookieGuideUrl { get; set; }

        /// <summary>
        /// The address the passport service fetches the holder's passports from.
        /// </summary>
        string PassportServerUrl { get; set; }

        int ScannerSuccessShownDurationMs { get; set; }
    }
}
