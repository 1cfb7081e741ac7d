// Stand-in for Xamarin.CommunityToolkit's Expander: a header always shown and a content shown
// while IsExpanded; tapping the header toggles it.
using Xamarin.Forms;

namespace Xamarin.CommunityToolkit.UI.Views
{
    public class Expander : StackLayout
    {
        public static readonly BindableProperty IsExpandedProperty =
            BindableProperty.Create(nameof(IsExpanded), typeof(bool), typeof(Expander), false, BindingMode.TwoWay,
                propertyChanged: (bindable, oldValue, newValue) => ((Expander)bindable).UpdateContent());

        View header;
        View content;

        public bool IsExpanded
        {
            get => (bool)GetValue(IsExpandedProperty);
            set => SetValue(IsExpandedProperty, value);
        }

        public View Header
        {
            get => header;
            set
            {
                if (header != null)
                    Children.Remove(header);
                header = value;
                Children.Insert(0, header);
                header.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => IsExpanded = !IsExpanded) });
            }
        }

        public View Content
        {
            get => content;
            set
            {
                if (content != null)
                    Children.Remove(content);
                content = value;
                Children.Add(content);
                UpdateContent();
            }
        }

        /// <summary>
        /// Here the content is shown or hidden at once through IsVisible; the toolkit's Expander
        /// animates the change instead.
        /// </summary>
        void UpdateContent()
        {
            if (content != null)
                content.IsVisible = IsExpanded;
        }
    }
}
