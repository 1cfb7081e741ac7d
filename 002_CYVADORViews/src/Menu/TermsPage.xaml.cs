/*
 * Builds the lower part of the terms page in code. After the XAML loads, the constructor has
 * AddDataDropdowns fill a new stack and pulls the cookie guide button back out of it. It then
 * hands both to AddLowerTermsSections, which appends three titled sections, a privacy policy link,
 * an animation view and the consent button. Each section comes from CreateSection, which returns
 * the outer stack and, through an out parameter, the body that the caller fills. Every text,
 * image, visibility and command value is a binding on the page's BindingContext, with string keys
 * turned into paths by StringPath.
 */
using System.Linq;
using Lottie.Forms;
using CYVADOR.ViewModels.Menu;
using Xamarin.CommunityToolkit.Converters;
using Xamarin.CommunityToolkit.UI.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYVADOR.Views.Menu
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TermsPage : ContentPage
    {
        public TermsPage()
        {
            // This must run first, since LowerTermsSections is a XAML-named element and stays null
            // until the XAML is loaded.
            InitializeComponent();

            // Sections 4 to 10 go under the XAML's sections; the cookie guide button is the last
            // child of section 7.
            StackLayout content = new StackLayout();
            AddDataDropdowns(content);
            // Last() throws if content holds no Expander, and the casts throw if that Expander's
            // content is not a StackLayout ending in a Button, so this line depends on the exact
            // shape AddDataDropdowns builds.
            Button cookieGuideButton = (Button)((StackLayout)content.Children.OfType<Expander>().Last().Content).Children.Last();
            AddLowerTermsSections(content, cookieGuideButton);
            // The stack is attached to the visible tree only after it is fully built.
            LowerTermsSections.Children.Add(content);
        }

        private void AddLowerTermsSections(StackLayout content, Button cookieGuideButton)
        {
            // Only the screen-reader name of this existing button is bound here.
            cookieGuideButton.SetBinding(AutomationProperties.NameProperty, StringBinding("ACCEPT_DATA_DROPDOWN7_COOKIE_GUIDE_URL_BUTTON"));

            StackLayout section8 = CreateSection("ACCEPT_DATA_DROPDOWN8_TITLE_TEXT", out StackLayout section8Body);
            section8Body.Children.Add(CreateTextLabel("ACCEPT_DATA_DROPDOWN8_TEXT"));
            Button appPrivacyPolicyButton = new Button();
            appPrivacyPolicyButton.SetBinding(Button.TextProperty, StringBinding("ACCEPT_DATA_DROPDOWN8_PRIVACY_POLICY_URL_BUTTON"));
            // The string path resolves against the BindingContext inherited from the page, and
            // nameof keeps it in step with the view model property.
            appPrivacyPolicyButton.SetBinding(Button.CommandProperty, nameof(TermsPageViewModel.OpenAppPrivacyPolicyLinkCommand));
            appPrivacyPolicyButton.SetBinding(AutomationProperties.NameProperty, StringBinding("ACCEPT_DATA_DROPDOWN8_PRIVACY_POLICY_URL_BUTTON"));
            section8Body.Children.Add(appPrivacyPolicyButton);
            content.Children.Add(section8);

            StackLayout section9 = CreateSection("ACCEPT_DATA_DROPDOWN9_TITLE_TEXT", out StackLayout section9Body);
            section9Body.Children.Add(CreateTextLabel("ACCEPT_DATA_DROPDOWN9_TEXT_1"));
            section9Body.Children.Add(CreateTextLabel("ACCEPT_DATA_DROPDOWN9_TEXT_2"));
            content.Children.Add(section9);

            StackLayout section10 = CreateSection("ACCEPT_DATA_DROPDOWN10_TITLE_TEXT", out StackLayout section10Body);
            section10Body.Children.Add(CreateTextLabel("ACCEPT_DATA_DROPDOWN10_TEXT"));
            content.Children.Add(section10);

            content.Children.Add(CreateTextLabel("ACCEPT_DATA_PRIVACY_POLICY"));
            Button privacyPolicyButton = new Button();
            privacyPolicyButton.SetBinding(Button.TextProperty, StringBinding("ACCEPT_DATA_PRIVACY_POLICY_BUTTON"));
            // This button binds a different command, OpenLinkCommand, and passes no command
            // parameter.
            privacyPolicyButton.SetBinding(Button.CommandProperty, nameof(TermsPageViewModel.OpenLinkCommand));
            privacyPolicyButton.SetBinding(AutomationProperties.NameProperty, StringBinding("ACCEPT_DATA_PRIVACY_POLICY_BUTTON"));
            content.Children.Add(privacyPolicyButton);

            AnimationView lottieView = new AnimationView();
            // Because the binding is TwoWay, any change to the view's IsVisible is also written
            // back to VisibleLottie.
            lottieView.SetBinding(VisualElement.IsVisibleProperty, nameof(TermsPageViewModel.VisibleLottie), BindingMode.TwoWay);
            content.Children.Add(lottieView);

            Button consentButton = new Button();
            consentButton.SetBinding(Button.CommandProperty, nameof(TermsPageViewModel.ConsentButtonCommand));
            consentButton.SetBinding(Button.TextProperty, nameof(TermsPageViewModel.ConsentButtonText));
            // The spoken name follows the same property as the text, so both change together.
            consentButton.SetBinding(AutomationProperties.NameProperty, nameof(TermsPageViewModel.ConsentButtonText));
            content.Children.Add(consentButton);
        }

        private static StackLayout CreateSection(string titleKey, out StackLayout body)
        {
            StackLayout section = new StackLayout();
            // The whole section joins the accessibility tree only while IsVoiceOverEnabled is
            // true.
            section.SetBinding(AutomationProperties.IsInAccessibleTreeProperty, nameof(TermsPageViewModel.IsVoiceOverEnabled));

            Grid header = new Grid();
            // The header is shown only when the screen reader is off, while the body repeats the
            // title and image, shown only with the screen reader on, so screen-reader users still
            // hear the title inside the named body group.
            header.SetBinding(VisualElement.IsVisibleProperty, new Binding(nameof(TermsPageViewModel.IsVoiceOverEnabled), converter: new InvertedBoolConverter()));
            // The title goes in column 0 and the arrow image in column 1 of the header's single
            // row.
            header.Children.Add(CreateTitleLabel(titleKey), 0, 0);
            header.Children.Add(CreateDropdownImage(), 1, 0);
            section.Children.Add(header);

            body = new StackLayout();
            // The body carries the title as its accessible name, so a screen reader announces the
            // group by that title.
            body.SetBinding(AutomationProperties.NameProperty, StringBinding(titleKey));
            body.Children.Add(CreateTitleLabel(titleKey));
            body.Children.Add(CreateDropdownImage());
            // At this point the loop sees only the title and image. Children that the caller adds
            // after return get no visibility binding, so body text stays visible whatever the
            // screen-reader state.
            foreach (View repeated in body.Children)
                repeated.SetBinding(VisualElement.IsVisibleProperty, nameof(TermsPageViewModel.IsVoiceOverEnabled));
            section.Children.Add(body);

            return section;
        }

        private static Label CreateTitleLabel(string titleKey)
        {
            Label titleLabel = new Label();
            titleLabel.SetBinding(Label.TextProperty, StringBinding(titleKey));
            return titleLabel;
        }

        private static Label CreateTextLabel(string textKey)
        {
            Label textLabel = new Label();
            textLabel.SetBinding(Label.TextProperty, StringBinding(textKey));
            return textLabel;
        }

        private static Image CreateDropdownImage()
        {
            Image dropdownImage = new Image();
            dropdownImage.SetBinding(Image.SourceProperty, StringBinding(DropdownImageKey));
            return dropdownImage;
        }

        /// <summary>
        /// The binding has a path only and no converter or source, so it resolves against the
        /// element's BindingContext.
        /// </summary>
        private static Binding StringBinding(string key) => new Binding(StringPath(key));
    }
}
