/*
 * A scroll view for the first onboarding item: it builds its compiled XAML layout, then binds to
 * an OnboardingInfoViewModel resolved from the IoC container.
 */
using CYVADOR.Configuration;
using CYVADOR.ViewModels.Onboarding;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYVADOR.Views.Onboarding 
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OnboardingInfoView : ScrollView
    {
        public OnboardingInfoView()
        {
            InitializeComponent();

            this.BindingContext = IoCContainer.Resolve<OnboardingInfoViewModel>();
        }
    }
}
