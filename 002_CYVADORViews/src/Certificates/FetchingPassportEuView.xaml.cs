/*
 * Shows a progress bar that animates to each share value reported by its view model's
 * UpdateProgress event; the view model is also the binding context.
 */
using CYVADOR.Controls;
using CYVADOR.ViewModels.Certificates;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYVADOR.Views.Certificates
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FetchingPassportEuView : ContentView
    {
        private readonly FetchingPassportViewModel viewModel;
        public FetchingPassportEuView()
        {
            InitializeComponent();
            BindingContext = viewModel = FetchingPassportViewModel.CreateFetchingPassportViewModel();
            viewModel.UpdateProgress += UpdateProgressBar;
        }

        public void UpdateProgressBar(double share)
        {
            // ProgressTo changes a UI element, so the call is queued on the main thread whichever
            // thread raised UpdateProgress.
            Device.BeginInvokeOnMainThread(() =>
            {
                // Animates over 100 ms at constant speed, using share directly as the bar's target
                // fraction from 0 to 1.
                ProgressBar.ProgressTo(share, 100, Easing.Linear);
            });
        }
    }
}
