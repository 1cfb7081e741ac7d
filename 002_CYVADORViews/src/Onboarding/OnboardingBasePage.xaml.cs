/*
 * Builds the onboarding carousel page: the constructor creates one view model, uses it as binding
 * context and fills the carousel from it, and each appearance restyles the status bar.
 */
using CYVADOR.Configuration;
using CYVADOR.Services.Interfaces;
using CYVADOR.Utils;
using CYVADOR.ViewModels.Onboarding;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYVADOR.Views.Onboarding
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OnboardingBasePage
    {
        public OnboardingBasePage()
        {
            InitializeComponent();
            
            OnboardingBaseViewModel vm = new OnboardingBaseViewModel();
            BindingContext = vm;

            // The carousel items are set once here, not bound, so later changes to this list are
            // not picked up.
            BaseCarouselView.ItemsSource = vm.GetInfoViewModels();
        }

        protected override void OnAppearing()
        {
            // Runs on every appearance, so the colours are set again whenever this page is shown.
            IoCContainer.Resolve<INavigationService>().SetStatusBar(CYVADORColor.DefaultBackgroundColor.Color(), Color.Black);
            base.OnAppearing();
        }
    }
}
