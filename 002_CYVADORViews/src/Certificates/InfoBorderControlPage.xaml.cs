/*
 * Builds a compiled Xamarin.Forms page from its XAML, then sets its binding context to a view
 * model from a static factory.
 */
using CYVADOR.ViewModels.Certificates;
using CYVADOR.Views.Elements;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYVADOR.Views.Certificates
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InfoBorderControlPage : ContentPage
    {
        public InfoBorderControlPage()
        {
            InitializeComponent();
            // Child controls inherit this context, so their XAML bindings resolve against this
            // view model.
            BindingContext = InfoBorderControlViewModel.CreateInfoBorderControlViewModel();
        }
    }
}
