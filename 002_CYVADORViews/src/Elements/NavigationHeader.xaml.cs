/*
 * Provides a reusable header bar with an optional left button, a centre label or image, and an
 * optional right button, each configured through bindable properties. When one of these properties
 * changes, through code or a binding, the framework calls OnPropertyChanged, which copies the new
 * value onto the matching child control named in the XAML. The constructor applies default
 * heights, background colour and accessibility settings through that same path, so
 * InitializeComponent has to run first. The centre label and centre image share one slot, and
 * whichever was set most recently is the one shown.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using CYVADOR.Utils;
using CYVADOR.Services;
using System.Runtime.CompilerServices;
using System;

namespace CYVADOR.Views.Elements
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NavigationHeader : Grid
    {
        /// <summary>
        /// Each bindable property below pairs with the CLR property of the same name further down;
        /// OnPropertyChanged matches on its PropertyName to push the value to a child control.
        /// </summary>
        public static readonly BindableProperty HeaderBackgroundColourProperty =
            BindableProperty.Create(nameof(HeaderBackgroundColour),
                typeof(Color),
                typeof(Grid),
                default(Color),
                defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Assigning an image shows the left button; a non-null image also puts it into the
        /// accessibility tree.
        /// </summary>
        public static readonly BindableProperty LeftButtonImageSourceProperty =
            BindableProperty.Create(nameof(LeftButtonImageSource),
                typeof(ImageSource),
                typeof(ImageButton),
                default(ImageSource),
                defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Copied to the left button's Command, so tapping the button runs it.
        /// </summary>
        public static readonly BindableProperty LeftButtonCommandProperty =
            BindableProperty.Create(nameof(LeftButtonCommand),
                typeof(Command),
                typeof(ImageButton),
                default(Command),
                defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Starts at 0, but the constructor sets 30, which OnPropertyChanged then copies to the
        /// button's HeightRequest.
        /// </summary>
        public static readonly BindableProperty LeftButtonHeightRequestProperty =
            BindableProperty.Create(nameof(LeftButtonHeightRequest),
                typeof(int),
                typeof(ImageButton),
                default(int),
                defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Replaced in the constructor by a translated string and applied as the left button's help
        /// text.
        /// </summary>
        public static readonly BindableProperty LeftButtonAccessibilityTextProperty =
            BindableProperty.Create(nameof(LeftButtonAccessibilityText),
                typeof(string),
                typeof(ImageButton),
                default(string),
                defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Setting this shows the centre label and hides the centre image.
        /// </summary>
        public static readonly BindableProperty CenterLabelTextProperty =
            BindableProperty.Create(nameof(CenterLabelText),
                typeof(string),
                typeof(Label),
                default(string),
                defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Only copied to the label's HeightRequest; the constructor leaves it at 0, so nothing is
        /// pushed unless a caller sets another value.
        /// </summary>
        public static readonly BindableProperty CenterLabelHeightRequestProperty =
            BindableProperty.Create(nameof(CenterLabelHeightRequest),
                typeof(int),
                typeof(Image),
                default(int),
                defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Applied as the centre label's help text; the constructor assigns a translated default.
        /// </summary>
        public static readonly BindableProperty CenterLabelAccessibilityTextProperty =
            BindableProperty.Create(nameof(CenterLabelAccessibilityText),
                typeof(string),
                typeof(Label),
                default(string),
                defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Held as a string, not an ImageSource, and assigned to the image's Source; setting it
        /// shows the image and hides the label.
        /// </summary>
        public static readonly BindableProperty CenterImageSourceProperty =
            BindableProperty.Create(nameof(CenterImageSource),
                typeof(string),
                typeof(Image),
                default(string),
                defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Defaults to 0 here, and the constructor sets 20.
        /// </summary>
        public static readonly BindableProperty CenterImageHeightRequestProperty =
            BindableProperty.Create(nameof(CenterImageHeightRequest),
                typeof(int),
                typeof(Image),
                default(int),
                defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Unlike the other text properties this defaults to an empty string; a non-empty value
        /// also places the centre image in the accessibility tree.
        /// </summary>
        public static readonly BindableProperty CenterImageAccessibilityTextProperty =
            BindableProperty.Create(nameof(CenterImageAccessibilityText),
                typeof(string),
                typeof(Image),
                defaultValue: string.Empty,
                defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Mirrors the left button: assigning an image shows the right button, and a non-null image
        /// adds it to the accessibility tree.
        /// </summary>
        public static readonly BindableProperty RightButtonImageSourceProperty =
            BindableProperty.Create(nameof(RightButtonImageSource),
                typeof(ImageSource),
                typeof(ImageButton),
                default(ImageSource),
                defaultBindingMode: BindingMode.TwoWay);

        public static readonly BindableProperty RightButtonCommandProperty =
            BindableProperty.Create(nameof(RightButtonCommand),
                typeof(Command),
                typeof(ImageButton),
                default(Command),
                defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// The constructor sets 30, matching the left button.
        /// </summary>
        public static readonly BindableProperty RightButtonHeightRequestProperty =
            BindableProperty.Create(nameof(RightButtonHeightRequest),
                typeof(int),
                typeof(ImageButton),
                default(int),
                defaultBindingMode: BindingMode.TwoWay);

        public static readonly BindableProperty RightButtonAccessibilityTextProperty =
            BindableProperty.Create(nameof(RightButtonAccessibilityText),
                typeof(string),
                typeof(ImageButton),
                default(string),
                defaultBindingMode: BindingMode.TwoWay);

		/// <summary>
		/// Defaults are assigned through the bindable properties, so each change flows through
		/// OnPropertyChanged just as a caller's assignment would.
		/// </summary>
		public NavigationHeader()
        {
			// Must come first, because OnPropertyChanged writes to HeaderGrid, LeftButton,
			// CenterImage and the other named children that this call creates.
			InitializeComponent();

            // The colour comes from a CYVADORColor value converted by Color(); OnPropertyChanged
            // then paints HeaderGrid with it.
            HeaderBackgroundColour = CYVADORColor.NavigationHeaderBackgroundColor.Color();
            // Example: the height changes from 0 to 30, so OnPropertyChanged sets
            // LeftButton.HeightRequest to 30. Assigning 0 would raise no change and leave the
            // button's own height as it was.
            LeftButtonHeightRequest = 30;
            CenterImageHeightRequest = 20;
            RightButtonHeightRequest = 30;

            // Only the centre label starts in the accessibility tree; the image and both buttons
            // join later, when an image source or image help text is assigned.
            CenterImage.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);

            CenterLabel.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);

            LeftButton.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);

            RightButton.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);

            // Both button names are blanked, leaving the translated help texts set below as the
            // accessibility text this control gives the buttons.
            LeftButton.SetValue(AutomationProperties.NameProperty, string.Empty);

            RightButton.SetValue(AutomationProperties.NameProperty, string.Empty);

            // Each key is translated by the Translate extension, and the assignment applies the
            // result as help text through OnPropertyChanged.
            LeftButtonAccessibilityText = "ACCESSIBILITY_BACK_BUTTON_HELP_TEXT".Translate();

            CenterLabelAccessibilityText = "ACCESSIBILITY_NAVIGATION_HEADER_TITLE".Translate();

            RightButtonAccessibilityText = "ACCESSIBILITY_LOGOUT_BUTTON_HELP_TEXT".Translate();
        }

        /// <summary>
        /// Runs for every property change on this Grid, including inherited ones; names that match
        /// none of the branches do nothing beyond the base call. At most one branch runs per
        /// change, since each compares against a distinct property name.
        /// </summary>
        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // The base call keeps the normal PropertyChanged notification and Grid handling in
            // place before the header reacts.
            base.OnPropertyChanged(propertyName);

            if (propertyName == HeaderBackgroundColourProperty.PropertyName)
            {
                HeaderGrid.BackgroundColor = HeaderBackgroundColour;
            }

            /// All the properties bellow deal with the left image/button in the header

            else if (propertyName == LeftButtonImageSourceProperty.PropertyName)
            {
                // The button is made visible whatever the value; only the accessibility flag
                // depends on whether the source is null.
                LeftButton.Source = LeftButtonImageSource;
                LeftButton.IsVisible = true;
                LeftButton.SetValue(AutomationProperties.IsInAccessibleTreeProperty, LeftButtonImageSource != null);
            }

            else if (propertyName == LeftButtonCommandProperty.PropertyName)
            {
                LeftButton.Command = LeftButtonCommand;
            }

            else if (propertyName == LeftButtonHeightRequestProperty.PropertyName)
            {
                LeftButton.HeightRequest = LeftButtonHeightRequest;
            }

            else if (propertyName == LeftButtonAccessibilityTextProperty.PropertyName)
            {
                // SetHelpText stores the text on the button for screen readers.
                AutomationProperties.SetHelpText(LeftButton, LeftButtonAccessibilityText);
            }

            /// All the properties bellow deal with the center label/image in the header

            else if (propertyName == CenterLabelTextProperty.PropertyName)
            {
                // Showing one centre element hides the other, so the last of CenterLabelText or
                // CenterImageSource to change decides what is displayed.
                CenterLabel.Text = CenterLabelText;
                CenterLabel.IsVisible = true;
                CenterImage.IsVisible = false;
            }

            else if (propertyName == CenterLabelHeightRequestProperty.PropertyName)
            {
                CenterLabel.HeightRequest = CenterLabelHeightRequest;
            }

            else if (propertyName == CenterLabelAccessibilityTextProperty.PropertyName)
            {
                AutomationProperties.SetHelpText(CenterLabel, CenterLabelAccessibilityText);
            }

            else if (propertyName == CenterImageSourceProperty.PropertyName)
            {
                // The string converts implicitly to an ImageSource: an absolute URI becomes a URI
                // source and any other text a file source.
                CenterImage.Source = CenterImageSource;
                CenterImage.IsVisible = true;
                CenterLabel.IsVisible = false;
            }

            else if (propertyName == CenterImageHeightRequestProperty.PropertyName)
            {
                CenterImage.HeightRequest = CenterImageHeightRequest;
            }

            else if (propertyName == CenterImageAccessibilityTextProperty.PropertyName)
            {
                AutomationProperties.SetHelpText(CenterImage, CenterImageAccessibilityText);

                // Make the image accessible if it has a helptext
                CenterImage.SetValue(AutomationProperties.IsInAccessibleTreeProperty, !String.IsNullOrEmpty(CenterImageAccessibilityText));
            }

            /// All the properties bellow deal with the right image/button in the header

            else if (propertyName == RightButtonImageSourceProperty.PropertyName)
            {
                RightButton.Source = RightButtonImageSource;
                RightButton.IsVisible = true;
                RightButton.SetValue(AutomationProperties.IsInAccessibleTreeProperty, RightButtonImageSource != null);
            }

            else if (propertyName == RightButtonCommandProperty.PropertyName)
            {
                // Same wiring as the left button: tapping the right button runs this command.
                RightButton.Command = RightButtonCommand;
            }

            else if (propertyName == RightButtonHeightRequestProperty.PropertyName)
            {
                RightButton.HeightRequest = RightButtonHeightRequest;
            }

            else if (propertyName == RightButtonAccessibilityTextProperty.PropertyName)
            {
                AutomationProperties.SetHelpText(RightButton, RightButtonAccessibilityText);
            }
		}

        /// <summary>
        /// Wrappers like this one call only GetValue and SetValue, because XAML and bindings set
        /// the bindable property directly and would skip any extra logic here; side effects belong
        /// in OnPropertyChanged.
        /// </summary>
        public Color HeaderBackgroundColour
        {
            get => (Color)GetValue(HeaderBackgroundColourProperty);
            set => SetValue(HeaderBackgroundColourProperty, value);
        }

        /// All the getters and setters for the Left image/button
        public ImageSource LeftButtonImageSource
        {
            get => (ImageSource)GetValue(LeftButtonImageSourceProperty);
            set => SetValue(LeftButtonImageSourceProperty, value);
        }

        public Command LeftButtonCommand
        {
            get => (Command)GetValue(LeftButtonCommandProperty);
            set => SetValue(LeftButtonCommandProperty, value);
        }

        public int LeftButtonHeightRequest
        {
            get => (int)GetValue(LeftButtonHeightRequestProperty);
            set => SetValue(LeftButtonHeightRequestProperty, value);
        }

        public string LeftButtonAccessibilityText
        {
            get => (string)GetValue(LeftButtonAccessibilityTextProperty);
            set => SetValue(LeftButtonAccessibilityTextProperty, value);
        }

        /// All the getters and setters for the Center Label/Image
        public string CenterLabelText
        {
            get => (string)GetValue(CenterLabelTextProperty);
            set => SetValue(CenterLabelTextProperty, value);
        }

        public int CenterLabelHeightRequest
        {
            get => (int)GetValue(CenterLabelHeightRequestProperty);
            set => SetValue(CenterLabelHeightRequestProperty, value);
        }

        public string CenterLabelAccessibilityText
        {
            get => (string)GetValue(CenterLabelAccessibilityTextProperty);
            set => SetValue(CenterLabelAccessibilityTextProperty, value);
        }

        /// <summary>
        /// Typed as string, unlike the buttons' ImageSource properties, so callers pass a file name
        /// or URI text.
        /// </summary>
        public string CenterImageSource
        {
            get => (string)GetValue(CenterImageSourceProperty);
            set => SetValue(CenterImageSourceProperty, value);
        }

        public int CenterImageHeightRequest
        {
            get => (int)GetValue(CenterImageHeightRequestProperty);
            set => SetValue(CenterImageHeightRequestProperty, value);
        }

        public string CenterImageAccessibilityText
        {
            get => (string)GetValue(CenterImageAccessibilityTextProperty);
            set => SetValue(CenterImageAccessibilityTextProperty, value);
        }

        /// All the getters and setters for the Right image/button
        public ImageSource RightButtonImageSource
        {
            get => (ImageSource)GetValue(RightButtonImageSourceProperty);
            set => SetValue(RightButtonImageSourceProperty, value);
        }

        public Command RightButtonCommand
        {
            get => (Command)GetValue(RightButtonCommandProperty);
            set => SetValue(RightButtonCommandProperty, value);
        }

        public int RightButtonHeightRequest
        {
            get => (int)GetValue(RightButtonHeightRequestProperty);
            set => SetValue(RightButtonHeightRequestProperty, value);
        }

        public string RightButtonAccessibilityText
        {
            get => (string)GetValue(RightButtonAccessibilityTextProperty);
            set => SetValue(RightButtonAccessibilityTextProperty, value);
        }
    }
}
