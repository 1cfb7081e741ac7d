/*
 * Code-behind for a Xamarin.Forms content view whose layout comes from its paired XAML, compiled
 * at build time.
 */
using CYVADOR.Controls;
using CYVADOR.ViewModels.Certificates;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYVADOR.Views.Certificates
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AwaitingPassportView : ContentView
    {
        public AwaitingPassportView()
        {
            // Builds the XAML-declared children; named elements are null until this runs.
            InitializeComponent();
        }
    }
}
