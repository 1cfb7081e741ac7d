/*
 * Code-behind for the passport page that loads its XAML and binds it to a new
 * PassportPageViewModel.
 */
using CYVADOR.ViewModels.Certificates;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYVADOR.Views.Certificates
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PassportPage : ContentPage
    {
        public PassportPage()
        {
            InitializeComponent();
            BindingContext = new PassportPageViewModel();
        }
    }
}
