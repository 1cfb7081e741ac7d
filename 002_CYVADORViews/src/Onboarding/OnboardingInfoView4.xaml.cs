/*
 * Shows a scrollable onboarding page whose XAML-defined controls bind to a view model taken from
 * the IoC container.
 */
using CYVADOR.Configuration;
using CYVADOR.ViewModels.Onboarding;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYVADOR.Views.Onboarding 
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OnboardingInfoView4 : ScrollView
    {
        public OnboardingInfoView4()
        {
            InitializeComponent();

            // Set after InitializeComponent, so the controls built from XAML inherit this context.
            this.BindingContext = IoCContainer.Resolve<OnboardingInfo4ViewModel>();
        }
    }
}
