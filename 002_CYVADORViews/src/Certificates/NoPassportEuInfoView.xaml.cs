/*
 * A Xamarin.Forms view whose content comes entirely from compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYVADOR.Views.Certificates
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NoPassportEuInfoView : ContentView
    {
        public NoPassportEuInfoView()
        {
            // Loads the XAML-defined children; without this call the view stays empty.
            InitializeComponent();
        }
    }
}
