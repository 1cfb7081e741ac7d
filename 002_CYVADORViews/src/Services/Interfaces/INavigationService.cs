using System.Threading.Tasks;
using Xamarin.Forms;

namespace CYVADOR.Services.Interfaces
{
    public interface INavigationService
    {
        Task PushPage(Page page);

        Task PopPage();

        /// <summary>
        /// Starts a new navigation stack with the page as its root.
        /// </summary>
        void SetRootPage(Page page);

        void SetStatusBar(Color backgroundColor, Color textColor);
    }
}
