/*
 * Xamarin.Forms page that loads its XAML layout and shows a caller-supplied passport content view
 * model.
 */
using CYVADOR.ViewModels.Certificates;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYVADOR.Views.Certificates
{
    public partial class PassportContent : ContentPage
    {
        public PassportContent(PassportContentViewModel viewModel)
        {
            InitializeComponent();
            // Bindings declared in the XAML read their values from this view model.
            BindingContext = viewModel;
        }
    }
}
