/*
 * Starts the app by filling IoCContainer with the shared services and view-model factories. It
 * then shows the onboarding base page inside a NavigationPage so that other pages can be pushed on
 * top of it.
 */
using CYVADOR.Configuration;
using CYVADOR.Services;
using CYVADOR.Services.Interfaces;
using CYVADOR.ViewModels.InfoPages;
using CYVADOR.ViewModels.Onboarding;
using CYVADOR.Views.Onboarding;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYVADOR
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Application
    {
        public App()
        {
            InitializeComponent();
            // Registration runs before MainPage is created, so the container is filled before any
            // page is built.
            RegisterServices();
            MainPage = new NavigationPage(new OnboardingBasePage());
        }

        private static void RegisterServices()
        {
            IoCContainer.RegisterSingleton<ISettingsService>(new SettingsService());
            IoCContainer.RegisterSingleton<INavigationService>(new NavigationService());
            // ISettingsService is resolved here, so it must be registered on an earlier line;
            // PassportService gets that same singleton.
            IoCContainer.RegisterSingleton<IPassportService>(new PassportService(IoCContainer.Resolve<ISettingsService>()));
            IoCContainer.RegisterSingleton<IDialogService>(new DialogService());
            // Register stores the lambda, so every Resolve of a view model builds a new one,
            // unlike the shared services above.
            IoCContainer.Register(() => new PersonalPageViewModel());
            IoCContainer.Register(() => new OnboardingInfoViewModel());
            IoCContainer.Register(() => new OnboardingInfo2ViewModel());
            IoCContainer.Register(() => new OnboardingInfo3ViewModel());
            IoCContainer.Register(() => new OnboardingInfo4ViewModel());
            IoCContainer.Register(() => new OnboardingInfo5ViewModel());
        }
    }
}
