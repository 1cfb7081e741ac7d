/*
 * Shows a successful scan result: a view model built from the validation result becomes the
 * binding context, a progress bar fills over the configured success duration, and the view model's
 * timer is attached while the page is visible.
 */
using CYVADOR.Configuration;
using CYVADOR.Core.Interfaces;
using CYVADOR.Core.Services.Model;
using CYVADOR.Enums;
using CYVADOR.Services.Interfaces;
using CYVADOR.Utils;
using CYVADOR.ViewModels.QrScannerViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYVADOR.Views.ScannerPages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ImagerSuccessResultPage : IScanResultView, IExtraOrientationSupport
    {
        public ImagerSuccessResultPage(TokenValidateResultModel model)
        {
            InitializeComponent();
            var vm = new ImagerResultViewModel();
            vm.InitializeAsync(model);
            BindingContext = vm;
            // Fills the bar linearly from its current value to 1.0 over the setting in
            // milliseconds; a value that doesn't fit a UInt32 makes Convert throw
            // OverflowException.
            ProgressBar.ProgressTo(1.0, System.Convert.ToUInt32(IoCContainer.Resolve<ISettingsService>().ScannerSuccessShownDurationMs), Easing.Linear);
        }

        protected override void OnAppearing()
        {
            IoCContainer.Resolve<INavigationService>().SetStatusBar(CYVADORColor.NavigationHeaderBackgroundColor.Color(), Color.Black);
            (BindingContext as ImagerResultViewModel).OnAttachTimer();
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            (BindingContext as ImagerResultViewModel).OnDetachTimer();
            base.OnDisappearing();
        }
        public SupportedOrientation SupportedOrientation => SupportedOrientation.SensorPortrait;
    }
}
