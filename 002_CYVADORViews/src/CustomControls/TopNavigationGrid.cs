/*
 * A three-column grid holding a back image button in the first column and a centred title label in
 * the middle one. The empty third column matches the first, so the star column sits in the grid's
 * centre. Three bindable properties push their values into those child views from their change
 * callbacks.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace CYVADOR.CustomControls
{
    /// <summary>
    /// A page's top row: a back button and the page's title.
    /// </summary>
    public class TopNavigationGrid : Grid
    {
        /// <summary>
        /// propertyChanged fires only when the value changes, so a title that is never set leaves
        /// the label's text untouched.
        /// </summary>
        public static readonly BindableProperty PageTitleProperty =
            BindableProperty.Create(nameof(PageTitle), typeof(string), typeof(TopNavigationGrid),
                propertyChanged: (bindable, oldValue, newValue) => ((TopNavigationGrid)bindable).titleLabel.Text = (string)newValue);

        public static readonly BindableProperty BackButtonCommandProperty =
            BindableProperty.Create(nameof(BackButtonCommand), typeof(ICommand), typeof(TopNavigationGrid),
                propertyChanged: (bindable, oldValue, newValue) => ((TopNavigationGrid)bindable).backButton.Command = (ICommand)newValue);

        /// <summary>
        /// Sets the back button's name for screen readers through AutomationProperties, not any
        /// visible text.
        /// </summary>
        public static readonly BindableProperty BackButtonAccessibilityLabelProperty =
            BindableProperty.Create(nameof(BackButtonAccessibilityLabel), typeof(string), typeof(TopNavigationGrid),
                propertyChanged: (bindable, oldValue, newValue) => AutomationProperties.SetName(((TopNavigationGrid)bindable).backButton, (string)newValue));

        private readonly ImageButton backButton = new ImageButton { AutomationId = "BackButton", BackgroundColor = Color.Transparent };

        private readonly Label titleLabel = new Label { HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center };

        public TopNavigationGrid()
        {
            // Columns are 50, star and 50 wide; a 400-wide grid, for example, gives the title the
            // middle 300.
            ColumnDefinitions.Add(new ColumnDefinition { Width = 50 });
            ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            ColumnDefinitions.Add(new ColumnDefinition { Width = 50 });
            // Dynamic resources follow later changes to ArrowBack and SubtitleStyle, and leave the
            // image or style unset until the key is found.
            backButton.SetDynamicResource(ImageButton.SourceProperty, "ArrowBack");
            titleLabel.SetDynamicResource(StyleProperty, "SubtitleStyle");
            Children.Add(backButton, 0, 0);
            Children.Add(titleLabel, 1, 0);
        }

        public string PageTitle
        {
            get => (string)GetValue(PageTitleProperty);
            set => SetValue(PageTitleProperty, value);
        }

        public ICommand BackButtonCommand
        {
            get => (ICommand)GetValue(BackButtonCommandProperty);
            set => SetValue(BackButtonCommandProperty, value);
        }

        public string BackButtonAccessibilityLabel
        {
            get => (string)GetValue(BackButtonAccessibilityLabelProperty);
            set => SetValue(BackButtonAccessibilityLabelProperty, value);
        }
    }
}
