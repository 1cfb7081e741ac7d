/*
 * Supplies each onboarding item's title and content, looked up once by item number. Subclasses
 * pass their number to the protected constructor, and the first item uses 1.
 */
namespace CYVADOR.ViewModels.Onboarding
{
    /// <summary>
    /// The first onboarding item; the others take their texts the same way, by their number.
    /// </summary>
    public class OnboardingInfoViewModel : BaseViewModel
    {
        public OnboardingInfoViewModel() : this(1)
        {
        }

        /// <summary>
        /// Number 3 reads the keys "ONBOARDING_INFO_3_TITLE" and "ONBOARDING_INFO_3_CONTENT". A key
        /// with no text comes back unchanged from the translator.
        /// </summary>
        protected OnboardingInfoViewModel(int number)
        {
            Title = Strings[$"ONBOARDING_INFO_{number}_TITLE"];
            Content = Strings[$"ONBOARDING_INFO_{number}_CONTENT"];
        }

        /// <summary>
        /// Set only in the constructor, so no change notification is ever needed.
        /// </summary>
        public string Title { get; }

        public string Content { get; }
    }

    public class OnboardingInfo2ViewModel : OnboardingInfoViewModel
    {
        public OnboardingInfo2ViewModel() : base(2)
        {
        }
    }

    public class OnboardingInfo3ViewModel : OnboardingInfoViewModel
    {
        public OnboardingInfo3ViewModel() : base(3)
        {
        }
    }

    public class OnboardingInfo4ViewModel : OnboardingInfoViewModel
    {
        public OnboardingInfo4ViewModel() : base(4)
        {
        }
    }

    public class OnboardingInfo5ViewModel : OnboardingInfoViewModel
    {
        public OnboardingInfo5ViewModel() : base(5)
        {
        }
    }
}
