/*
 * Adds nothing to BaseViewModel; the menu hands a new one to PassportContent.
 */
namespace CYVADOR.ViewModels.Certificates
{
    public class PassportContentViewModel : BaseViewModel
    {
    }
}
