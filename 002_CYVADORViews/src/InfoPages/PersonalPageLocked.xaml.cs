using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CYVADOR.Views.InfoPages
{
    /// <summary>
    /// Shown while the holder's information is held but not yet shown; its button shows it. Binds
    /// to the personal page's view model.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PersonalPageLocked : ContentView
    {
        public PersonalPageLocked()
        {
            InitializeComponent();
        }
    }
}
