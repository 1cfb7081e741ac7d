/*
 * A Xamarin.Forms page that builds its XAML layout, gets its view model from the IoC container,
 * and binds the layout to it.
 */
using CYVADOR.Configuration;
using CYVADOR.ViewModels.InfoPages;
using Xamarin.Forms;

namespace CYVADOR.Views.InfoPages
{
    public partial class PersonalPage : ContentPage
    {
        private readonly PersonalPageViewModel viewModel;

        #region constructor
        public PersonalPage()
        {
            InitializeComponent();
            viewModel = IoCContainer.Resolve<PersonalPageViewModel>();
            // XAML bindings read from the view model only once this is set.
            BindingContext = viewModel;
        }
        #endregion
    }
}
