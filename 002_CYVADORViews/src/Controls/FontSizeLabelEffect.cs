/*
 * Declares a routing effect and two attached double properties, MinFontSize and MaxFontSize, which
 * both default to 0.0 and are set on a view alongside the effect.
 */
using Xamarin.Forms;

namespace CYVADOR.Controls
{
    /// <summary>
    /// Routes to the platform's effect that bounds a text's size by FontSizeLabelEffectParams.
    /// </summary>
    public class FontSizeLabelEffect : RoutingEffect
    {
        /// <summary>
        /// The string joins the effect's resolution group and name with a dot. A platform effect
        /// must be exported under the same two parts, or the effect resolves to nothing.
        /// </summary>
        public FontSizeLabelEffect() : base("CYVADOR.FontSizeLabelEffect")
        {
        }
    }

    public static class FontSizeLabelEffectParams
    {
        public static readonly BindableProperty MinFontSizeProperty =
            BindableProperty.CreateAttached("MinFontSize", typeof(double), typeof(FontSizeLabelEffectParams), 0.0);

        public static readonly BindableProperty MaxFontSizeProperty =
            BindableProperty.CreateAttached("MaxFontSize", typeof(double), typeof(FontSizeLabelEffectParams), 0.0);

        public static double GetMinFontSize(BindableObject view) => (double)view.GetValue(MinFontSizeProperty);

        public static void SetMinFontSize(BindableObject view, double value) => view.SetValue(MinFontSizeProperty, value);

        public static double GetMaxFontSize(BindableObject view) => (double)view.GetValue(MaxFontSizeProperty);

        public static void SetMaxFontSize(BindableObject view, double value) => view.SetValue(MaxFontSizeProperty, value);
    }
}
