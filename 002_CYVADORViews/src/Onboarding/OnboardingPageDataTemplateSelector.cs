/*
 * Chooses the carousel item's template by the item's runtime type. It tests the four numbered
 * subclasses of OnboardingInfoViewModel first and falls back to the first item's template for
 * anything else.
 */
using CYVADOR.ViewModels.Onboarding;
using Xamarin.Forms;

namespace CYVADOR.Views.Onboarding
{
    /// <summary>
    /// Picks the onboarding view for each item by its view model's type.
    /// </summary>
    public class OnboardingPageDataTemplateSelector : DataTemplateSelector
    {
        /// <summary>
        /// Each template stays null until it is assigned, and a null template is what the selector
        /// then returns.
        /// </summary>
        public DataTemplate OnboardingInfoTemplate { get; set; }

        public DataTemplate OnboardingInfo2Template { get; set; }

        public DataTemplate OnboardingInfo3Template { get; set; }

        public DataTemplate OnboardingInfo4Template { get; set; }

        public DataTemplate OnboardingInfo5Template { get; set; }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            switch (item)
            {
                case OnboardingInfo2ViewModel _:
                    return OnboardingInfo2Template;
                case OnboardingInfo3ViewModel _:
                    return OnboardingInfo3Template;
                case OnboardingInfo4ViewModel _:
                    return OnboardingInfo4Template;
                case OnboardingInfo5ViewModel _:
                    return OnboardingInfo5Template;
                // The base OnboardingInfoViewModel, any other object and null all land here. The
                // subclasses need the cases above it, since each of them is also an
                // OnboardingInfoViewModel.
                default:
                    return OnboardingInfoTemplate;
            }
        }
    }
}
