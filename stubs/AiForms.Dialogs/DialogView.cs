// Stand-in for AiForms.Dialogs' DialogView: the content of a dialog, with the layout properties a
// dialog's XAML sets (kept, not drawn: there is no renderer here), whether a touch outside cancels
// it, and the notifier through which the dialog says it is done.
using Xamarin.Forms;

namespace AiForms.Dialogs.Abstractions
{
    public class DialogView : ContentView
    {
        /// <summary>
        /// Given by Dialog when it shows the view; OneWayToSource, so a binding hands it to the
        /// view model, which completes or cancels through it.
        /// </summary>
        public static readonly BindableProperty DialogNotifierProperty =
            BindableProperty.Create(nameof(DialogNotifier), typeof(IDialogNotifier), typeof(DialogView), null, BindingMode.OneWayToSource);

        public static readonly BindableProperty IsCanceledOnTouchOutsideProperty =
            BindableProperty.Create(nameof(IsCanceledOnTouchOutside), typeof(bool), typeof(DialogView), true);

        public static readonly BindableProperty CornerRadiusProperty =
            BindableProperty.Create(nameof(CornerRadius), typeof(double), typeof(DialogView), 0.0);

        public static readonly BindableProperty OverlayColorProperty =
            BindableProperty.Create(nameof(OverlayColor), typeof(Color), typeof(DialogView), Color.Default);

        public static readonly BindableProperty HorizontalLayoutAlignmentProperty =
            BindableProperty.Create(nameof(HorizontalLayoutAlignment), typeof(LayoutAlignment), typeof(DialogView), LayoutAlignment.Center);

        public static readonly BindableProperty VerticalLayoutAlignmentProperty =
            BindableProperty.Create(nameof(VerticalLayoutAlignment), typeof(LayoutAlignment), typeof(DialogView), LayoutAlignment.Center);

        public static readonly BindableProperty OffsetXProperty =
            BindableProperty.Create(nameof(OffsetX), typeof(int), typeof(DialogView), 0);

        public static readonly BindableProperty OffsetYProperty =
            BindableProperty.Create(nameof(OffsetY), typeof(int), typeof(DialogView), 0);

        public static readonly BindableProperty UseCurrentPageLocationProperty =
            BindableProperty.Create(nameof(UseCurrentPageLocation), typeof(bool), typeof(DialogView), false);

        public IDialogNotifier DialogNotifier
        {
            get => (IDialogNotifier)GetValue(DialogNotifierProperty);
            set => SetValue(DialogNotifierProperty, value);
        }

        public bool IsCanceledOnTouchOutside
        {
            get => (bool)GetValue(IsCanceledOnTouchOutsideProperty);
            set => SetValue(IsCanceledOnTouchOutsideProperty, value);
        }

        /// <summary>
        /// CornerRadius is only stored; the library rounds the dialog's corners by it, but nothing
        /// here reads it.
        /// </summary>
        public double CornerRadius
        {
            get => (double)GetValue(CornerRadiusProperty);
            set => SetValue(CornerRadiusProperty, value);
        }

        public Color OverlayColor
        {
            get => (Color)GetValue(OverlayColorProperty);
            set => SetValue(OverlayColorProperty, value);
        }

        /// <summary>
        /// HorizontalLayoutAlignment, VerticalLayoutAlignment, OffsetX, OffsetY and
        /// UseCurrentPageLocation are only stored here: Dialog puts the view into its page's grid
        /// without reading any of them, while the library places the dialog on screen by them.
        /// </summary>
        public LayoutAlignment HorizontalLayoutAlignment
        {
            get => (LayoutAlignment)GetValue(HorizontalLayoutAlignmentProperty);
            set => SetValue(HorizontalLayoutAlignmentProperty, value);
        }

        public LayoutAlignment VerticalLayoutAlignment
        {
            get => (LayoutAlignment)GetValue(VerticalLayoutAlignmentProperty);
            set => SetValue(VerticalLayoutAlignmentProperty, value);
        }

        public int OffsetX
        {
            get => (int)GetValue(OffsetXProperty);
            set => SetValue(OffsetXProperty, value);
        }

        public int OffsetY
        {
            get => (int)GetValue(OffsetYProperty);
            set => SetValue(OffsetYProperty, value);
        }

        public bool UseCurrentPageLocation
        {
            get => (bool)GetValue(UseCurrentPageLocationProperty);
            set => SetValue(UseCurrentPageLocationProperty, value);
        }
    }
}
