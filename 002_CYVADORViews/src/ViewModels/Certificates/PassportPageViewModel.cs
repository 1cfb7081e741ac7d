using System.Threading.Tasks;
using CYVADOR.Configuration;
using CYVADOR.Models;
using CYVADOR.Services.Interfaces;
using CYVADOR.Views.InfoPages;
using CYVADOR.Views.Menu;
using Xamarin.Forms;

namespace CYVADOR.ViewModels.Certificates
{
    /// <summary>
    /// The passport page: the fetching view while the passports are fetched, then the view that
    /// fits the shown passport (Danish or EU): awaiting when there is none, expired, or the
    /// personal page when it is valid.
    /// </summary>
    public class PassportPageViewModel : BaseViewModel
    {
        private readonly IPassportService passports = IoCContainer.Resolve<IPassportService>();

        public PassportPageViewModel()
        {
            Follow(passports.FetchPassports());
        }

        public bool IsInternationalPage
        {
            get => passports.IsInternational;
            set
            {
                passports.IsInternational = value;
                Refresh();
            }
        }

        public string AwaitingPassportHeader => Strings["AWAITING_PASSPORT_HEADER_EU"];

        public bool ShowFetchingDk => passports.IsFetching && !IsInternationalPage;

        public bool ShowFetchingEu => passports.IsFetching && IsInternationalPage;

        public bool ShowAwaitingPassport => !passports.IsFetching && passports.CurrentPassport == null;

        public bool ShowExpiredPassport => !passports.IsFetching && passports.CurrentPassport?.IsExpired == true;

        public Command SwitchPassportCommand => new Command(() => IsInternationalPage = !IsInternationalPage);

        public Command OpenMenuPage => new Command(async () => await Navigation.PushPage(new MenuPage()));

        private async void Follow(Task fetch)
        {
            await fetch;
            Refresh();
        }

        /// <summary>
        /// Shows the view that fits the state; a valid passport opens the personal page.
        /// </summary>
        private void Refresh()
        {
            foreach (string property in new[] { nameof(IsInternationalPage), nameof(ShowFetchingDk), nameof(ShowFetchingEu),
                nameof(ShowAwaitingPassport), nameof(ShowExpiredPassport) })
                OnPropertyChanged(property);
            Passport passport = passports.CurrentPassport;
            if (!passports.IsFetching && passport != null && !passport.IsExpired)
                Navigation.SetRootPage(new PersonalPage());
        }
    }
}
