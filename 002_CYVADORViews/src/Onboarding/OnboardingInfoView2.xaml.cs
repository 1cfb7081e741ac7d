/*
 * A scroll view for the second onboarding item: it builds its compiled XAML layout, then binds to
 * an OnboardingInfo2ViewModel resolved from the IoC container.
 */
using CYVADOR.Configuration;
using CYVADOR.ViewModels.Onboarding;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYVADOR.Views.Onboarding 
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OnboardingInfoView2 : ScrollView
    {
        public OnboardingInfoView2()
        {
            InitializeComponent();

            this.BindingContext = IoCContainer.Resolve<OnboardingInfo2ViewModel>();
        }
    }
}
