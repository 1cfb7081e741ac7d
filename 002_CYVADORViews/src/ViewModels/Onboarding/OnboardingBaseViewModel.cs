/*
 * Steps through the onboarding carousel. The five item models are resolved in carousel order when
 * this model is built. Back and Next move CarouselPosition by one, with Back leaving the
 * onboarding from the first item and Next opening the terms from the last.
 */
using System.Collections.Generic;
using System.Windows.Input;
using CYVADOR.Configuration;
using CYVADOR.ViewModels.Menu;
using CYVADOR.Views.Menu;
using Xamarin.Forms;

namespace CYVADOR.ViewModels.Onboarding
{
    public class OnboardingBaseViewModel : BaseViewModel
    {
        /// <summary>
        /// Starts at 0, the first item.
        /// </summary>
        private int carouselPosition;

        /// <summary>
        /// The list order is the carousel order: index 0 is the first item and index 4 the fifth.
        /// </summary>
        private readonly List<OnboardingInfoViewModel> infoViewModels = new List<OnboardingInfoViewModel>
        {
            IoCContainer.Resolve<OnboardingInfoViewModel>(),
            IoCContainer.Resolve<OnboardingInfo2ViewModel>(),
            IoCContainer.Resolve<OnboardingInfo3ViewModel>(),
            IoCContainer.Resolve<OnboardingInfo4ViewModel>(),
            IoCContainer.Resolve<OnboardingInfo5ViewModel>()
        };

        public int CarouselPosition
        {
            get => carouselPosition;
            set => SetProperty(ref carouselPosition, value);
        }

        public string BackButton => Strings["ONBOARDING_BACK_BUTTON"];

        public string NextButton => Strings["ONBOARDING_NEXT_BUTTON"];

        public string HelpButton => Strings["ONBOARDING_HELP_BUTTON"];

        /// <summary>
        /// Returns the same list instance, not a copy, so changes to it alter the carousel's items.
        /// </summary>
        public List<OnboardingInfoViewModel> GetInfoViewModels() => infoViewModels;

        /// <summary>
        /// One item back; on the first item, leaves the onboarding.
        /// </summary>
        public override ICommand BackCommand => new Command(async () =>
        {
            // At position 0 there is no earlier item, so the page itself is popped and the
            // position stays 0.
            if (CarouselPosition == 0)
                await Navigation.PopPage();
            else
                CarouselPosition--;
        });

        /// <summary>
        /// One item on; on the last item, opens the terms.
        /// </summary>
        public ICommand NextCommand => new Command(async () =>
        {
            // With five items the last index is 4: Next there pushes the terms and the position
            // stays 4. Below it, Next moves one on, for example from 2 to 3.
            if (CarouselPosition == infoViewModels.Count - 1)
                await Navigation.PushPage(new TermsPage { BindingContext = new TermsPageViewModel() });
            else
                CarouselPosition++;
        });
    }
}
