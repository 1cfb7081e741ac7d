/*
 * Code-behind for a compiled-XAML content view whose constructor loads its markup-defined layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYVADOR.Views.Elements
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class KeyboardPincode : ContentView
    {
        public KeyboardPincode()
        {
            // Without this call the view's XAML content is never created.
            InitializeComponent();
        }
    }
}
