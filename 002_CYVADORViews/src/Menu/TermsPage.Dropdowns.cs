/*
 * Builds the terms page's collapsible data sections in code. Each section is an Expander whose
 * header holds a title label and an arrow image, and whose body stacks the given views in order.
 * All text, the arrow source and the accessibility names bind by key into an indexed Strings path
 * on the binding context. AddDataDropdowns appends four such sections to the container it is
 * given.
 */
using CYVADOR.ViewModels.Menu;
using Xamarin.CommunityToolkit.UI.Views;
using Xamarin.Forms;

namespace CYVADOR.Views.Menu
{
    public partial class TermsPage
    {
        private const string DropdownImageKey = "ACCEPT_DATA_DROPDOWN_IMAGE";

        /// <summary>
        /// Builds an indexer binding path with the key inserted unquoted; for example, key "X"
        /// yields "Strings[X]". It resolves against whatever binding context the element ends up
        /// with.
        /// </summary>
        private static string StringPath(string key)
        {
            return "Strings[" + key + "]";
        }

        private static Label CreateBodyLabel(string key)
        {
            Label label = new Label();
            label.SetBinding(Label.TextProperty, StringPath(key));
            return label;
        }

        /// <summary>
        /// The grid defines no rows or columns, so the title and arrow share one cell. The arrow's
        /// End alignment keeps it at the right edge over the title. The header's accessibility name
        /// reuses the title key.
        /// </summary>
        private static Grid CreateDropdownHeader(string titleKey)
        {
            Label title = new Label { VerticalOptions = LayoutOptions.Center };
            title.SetBinding(Label.TextProperty, StringPath(titleKey));

            Image arrow = new Image { HorizontalOptions = LayoutOptions.End, VerticalOptions = LayoutOptions.Center };
            arrow.SetBinding(Image.SourceProperty, StringPath(DropdownImageKey));

            Grid header = new Grid();
            header.Children.Add(title);
            header.Children.Add(arrow);
            header.SetBinding(AutomationProperties.NameProperty, StringPath(titleKey));
            return header;
        }

        /// <summary>
        /// Views are added to the body in argument order. An empty content array yields an Expander
        /// with an empty StackLayout body.
        /// </summary>
        private static Expander CreateDropdown(string titleKey, params View[] content)
        {
            StackLayout body = new StackLayout();
            foreach (View view in content)
            {
                body.Children.Add(view);
            }

            Expander expander = new Expander
            {
                Header = CreateDropdownHeader(titleKey),
                Content = body
            };
            expander.SetBinding(AutomationProperties.NameProperty, StringPath(titleKey));
            // The expanded state follows IsVoiceOverEnabled from the binding context. Because the
            // binding is OneWay, opening or closing a section in the UI is never written back to
            // that property.
            expander.SetBinding(Expander.IsExpandedProperty, nameof(TermsPageViewModel.IsVoiceOverEnabled), BindingMode.OneWay);
            return expander;
        }

        /// <summary>
        /// commandPath is a binding path to a command on the binding context, so tapping runs that
        /// command rather than a handler defined here.
        /// </summary>
        private static Button CreateLinkButton(string textKey, string commandPath)
        {
            Button button = new Button();
            button.SetBinding(Button.TextProperty, StringPath(textKey));
            button.SetBinding(AutomationProperties.NameProperty, StringPath(textKey));
            button.SetBinding(Button.CommandProperty, commandPath);
            return button;
        }

        /// <summary>
        /// Sections appear in the order they are added. Section 7 interleaves text labels with link
        /// buttons, so its argument order sets where each link sits between the paragraphs.
        /// </summary>
        private void AddDataDropdowns(StackLayout container)
        {
            container.Children.Add(CreateDropdown("ACCEPT_DATA_DROPDOWN4_TITLE_TEXT",
                CreateBodyLabel("ACCEPT_DATA_DROPDOWN4_TEXT_CHECKBOX")));

            container.Children.Add(CreateDropdown("ACCEPT_DATA_DROPDOWN5_TITLE_TEXT",
                CreateBodyLabel("ACCEPT_DATA_DROPDOWN5_TEXT")));

            container.Children.Add(CreateDropdown("ACCEPT_DATA_DROPDOWN6_TITLE_TEXT",
                CreateBodyLabel("ACCEPT_DATA_DROPDOWN6_TEXT_1"),
                CreateBodyLabel("ACCEPT_DATA_DROPDOWN6_BULLET_TEXT_1"),
                CreateBodyLabel("ACCEPT_DATA_DROPDOWN6_BULLET_TEXT_2"),
                CreateBodyLabel("ACCEPT_DATA_DROPDOWN6_BULLET_TEXT_3"),
                CreateBodyLabel("ACCEPT_DATA_DROPDOWN6_BULLET_TEXT_4"),
                CreateBodyLabel("ACCEPT_DATA_DROPDOWN6_BULLET_TEXT_5"),
                CreateBodyLabel("ACCEPT_DATA_DROPDOWN6_TEXT_2")));

            container.Children.Add(CreateDropdown("ACCEPT_DATA_DROPDOWN7_TITLE_TEXT",
                CreateBodyLabel("ACCEPT_DATA_DROPDOWN7_TEXT_1"),
                CreateLinkButton("ACCEPT_DATA_DROPDOWN7_COOKIE_NOTICE_URL_BUTTON", nameof(TermsPageViewModel.OpenCookieNoticeLinkCommand)),
                CreateBodyLabel("ACCEPT_DATA_DROPDOWN7_TEXT_2"),
                CreateLinkButton("ACCEPT_DATA_DROPDOWN7_COOKIE_GUIDE_URL_BUTTON", nameof(TermsPageViewModel.OpenCookieGuideLinkCommand))));
        }
    }
}
