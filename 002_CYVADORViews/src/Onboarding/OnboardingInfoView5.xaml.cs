/*
 * A scroll view for the fifth onboarding item: it builds its compiled XAML layout, then binds to
 * an OnboardingInfo5ViewModel resolved from the IoC container.
 */
using CYVADOR.Configuration;
using CYVADOR.ViewModels.Onboarding;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYVADOR.Views.Onboarding 
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OnboardingInfoView5 : ScrollView
    {
        public OnboardingInfoView5()
        {
            InitializeComponent();

            this.BindingContext = IoCContainer.Resolve<OnboardingInfo5ViewModel>();
        }
    }
}
