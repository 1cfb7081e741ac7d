/*
 * Xamarin.Forms ContentView whose content comes from XAML compiled at build time.
 */
using CYVADOR.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYVADOR.Views.InfoPages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class NoPersonalPage : ContentView
	{
		public NoPersonalPage()
		{
			// Builds the XAML-defined content before anything else touches the view.
			InitializeComponent();
		}
	}
}
