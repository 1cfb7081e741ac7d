/*
 * Creates its own view model in the constructor and subscribes to its UpdateProgress event, so
 * that each reported share animates the progress bar.
 */
using CYVADOR.Controls;
using CYVADOR.Models;
using CYVADOR.ViewModels.Certificates;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYVADOR.Views.Certificates
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FetchingPassportDkView : ContentView
    {
        readonly FetchingPassportViewModel viewModel;

        public FetchingPassportDkView()
        {
            InitializeComponent();

            BindingContext = FetchingPassportViewModel.CreateFetchingPassportViewModel();

            viewModel = (FetchingPassportViewModel)BindingContext;
            // The subscription lasts as long as the view model holds this handler; nothing here
            // removes it.
            viewModel.UpdateProgress += UpdateProgressBar;
        }

        //Sets the progress on the progress bar
        public void UpdateProgressBar(double share)
        {
            // Marshals the animation onto the main thread, whatever thread raises UpdateProgress.
            Device.BeginInvokeOnMainThread(() =>
            {
                // Animates linearly to the new value over 100 milliseconds.
                ProgressBar.ProgressTo(share, 100, Easing.Linear);
            });
        }
    }
}
