/*
 * Backs the menu: each command pushes a freshly built page onto the current navigation stack.
 */
using System.Windows.Input;
using CYVADOR.ViewModels.Certificates;
using CYVADOR.Views.Certificates;
using CYVADOR.Views.InfoPages;
using CYVADOR.Views.Menu;
using Xamarin.Forms;

namespace CYVADOR.ViewModels.Menu
{
    public class MenuPageViewModel : BaseViewModel
    {
        /// <summary>
        /// The terms page gets its model here, as a new TermsPageViewModel on every open.
        /// </summary>
        public ICommand OpenTermsPageCommand => new Command(async () =>
            await Navigation.PushPage(new TermsPage { BindingContext = new TermsPageViewModel() }));

        public ICommand OpenInfoBorderControlPageCommand => new Command(async () =>
            await Navigation.PushPage(new InfoBorderControlPage()));

        /// <summary>
        /// PassportContent takes its model through its constructor rather than BindingContext.
        /// </summary>
        public ICommand OpenPassportContentCommand => new Command(async () =>
            await Navigation.PushPage(new PassportContent(new PassportContentViewModel())));

        public ICommand OpenPersonalPageCommand => new Command(async () =>
            await Navigation.PushPage(new PersonalPage()));
    }
}
