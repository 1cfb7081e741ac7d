/*
 * Drives the app's single navigation stack, reading it from Application.Current.MainPage on every
 * call.
 */
using System.Threading.Tasks;
using CYVADOR.Services.Interfaces;
using Xamarin.Forms;

namespace CYVADOR.Services
{
    public class NavigationService : INavigationService
    {
        /// <summary>
        /// The cast holds only while the main page is a NavigationPage, as SetRootPage makes it.
        /// </summary>
        private static NavigationPage AppNavigationPage => (NavigationPage)Application.Current.MainPage;

        public Task PushPage(Page page) => AppNavigationPage.PushAsync(page);

        public Task PopPage() => AppNavigationPage.PopAsync();

        /// <summary>
        /// Discards the whole previous stack, so Back cannot return to earlier pages.
        /// </summary>
        public void SetRootPage(Page page) => Application.Current.MainPage = new NavigationPage(page);

        public void SetStatusBar(Color backgroundColor, Color textColor)
        {
            // The colours apply to the current NavigationPage only. A later SetRootPage creates a
            // new one, so the colours must be set again.
            AppNavigationPage.BarBackgroundColor = backgroundColor;
            AppNavigationPage.BarTextColor = textColor;
        }
    }
}
