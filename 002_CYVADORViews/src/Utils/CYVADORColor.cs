/*
 * Names colour resources and looks them up by name in the running application's resources.
 */
using Xamarin.Forms;

namespace CYVADOR.Utils
{
    /// <summary>
    /// The names of the colour resources in App.xaml.
    /// </summary>
    public enum CYVADORColor
    {
        DefaultBackgroundColor,
        NavigationHeaderBackgroundColor,
        SSIButtonBlue,
        SSIBaseTextColor,
        SSIWhiteTextColor,
        ValidResultColor,
        InvalidResultColor,
        ExpiredResultColor
    }

    public static class CYVADORColorExtensions
    {
        /// <summary>
        /// The member's name is the resource key, so renaming a member breaks the lookup unless the
        /// resource is renamed too.
        /// </summary>
        public static Color Color(this CYVADORColor color) => (Color)Application.Current.Resources[color.ToString()];
    }
}
