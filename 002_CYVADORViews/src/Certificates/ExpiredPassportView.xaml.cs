/*
 * Xamarin.Forms content view whose whole layout comes from compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYVADOR.Views.Certificates
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ExpiredPassportView : ContentView
    {
        /// <summary>
        /// Without InitializeComponent the view stays empty.
        /// </summary>
        public ExpiredPassportView() => InitializeComponent();
    }
}
