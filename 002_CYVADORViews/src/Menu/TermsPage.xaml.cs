using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYVADOR.Views.Menu
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TermsPage : ContentPage
    {
        public TermsPage()
        {
            // Builds the XAML layout. No BindingContext is set here, so texts stay empty until one
            // is assigned.
            InitializeComponent();
        }
    }
}
