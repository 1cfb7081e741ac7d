/*
 * Adds nothing to BaseViewModel; its static factory only constructs a new instance.
 */
namespace CYVADOR.ViewModels.Certificates
{
    public class InfoBorderControlViewModel : BaseViewModel
    {
        public static InfoBorderControlViewModel CreateInfoBorderControlViewModel() => new InfoBorderControlViewModel();
    }
}
