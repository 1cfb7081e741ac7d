/*
 * Holds the app's settings in memory, each starting at a built-in default that callers may
 * overwrite at run time.
 */
using CYVADOR.Services.Interfaces;

namespace CYVADOR.Services
{
    /// <summary>
    /// The app's settings, with their defaults.
    /// </summary>
    public class SettingsService : ISettingsService
    {
        public string HelpUrl { get; set; } = "https://cyvador.example/help";

        public string PrivacyPolicyUrl { get; set; } = "https://cyvador.example/privacy-policy";

        public string AppPrivacyPolicyUrl { get; set; } = "https://cyvador.example/app-privacy-policy";

        public string CookieNoticeUrl { get; set; } = "https://cyvador.example/cookie-notice";

        public string CookieGuideUrl { get; set; } = "https://cyvador.example/cookie-guide";

        /// <summary>
        /// The default points at the local loopback host, so a fetch fails unless a server runs
        /// there or this value is changed.
        /// </summary>
        public string PassportServerUrl { get; set; } = "http://127.0.0.1:8000/passport.json";

        /// <summary>
        /// The scan result countdown rounds this up to whole seconds. For example, 10000 ms becomes
        /// a 10-second count and 10500 ms an 11-second one.
        /// </summary>
        public int ScannerSuccessShownDurationMs { get; set; } = 10000;
    }
}
