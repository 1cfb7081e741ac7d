/*
 * Code-behind for the menu page that loads its XAML and binds it to a fresh MenuPageViewModel.
 */
using CYVADOR.ViewModels.Menu;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYVADOR.Views.Menu
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MenuPage : ContentPage
    {
        public MenuPage()
        {
            InitializeComponent();
            BindingContext = new MenuPageViewModel();
        }
    }
}
