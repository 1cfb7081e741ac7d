/*
 * Builds a scrolling onboarding view from compiled XAML and binds it to a view model resolved from
 * the IoC container.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using CYVADOR.ViewModels.Onboarding;
using CYVADOR.Configuration;

namespace CYVADOR.Views.Onboarding
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OnboardingInfoView3 : ScrollView
    {
        public OnboardingInfoView3()
        {
            InitializeComponent();

            // Bindings declared in the XAML resolve against this view model.
            BindingContext = IoCContainer.Resolve<OnboardingInfo3ViewModel>();
        }
    }
}
