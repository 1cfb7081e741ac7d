/*
 * Code-behind for a XAML-compiled content view that only builds its markup-defined layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYVADOR.Views.Certificates
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NoPassportDkInfoView : ContentView
    {
        public NoPassportDkInfoView()
        {
            // Creates the elements declared in the paired XAML; without this call the view stays
            // empty.
            InitializeComponent();
        }
    }
}
