using System.Threading.Tasks;

namespace CYVADOR.Services.Interfaces
{
    public interface IDialogService
    {
        /// <summary>
        /// Shows the custom dialog; true when OK is tapped, false when it is canceled. Without a
        /// cancel text there is no Cancel button.
        /// </summary>
        Task<bool> ShowDialog(string title, string body, string okButtonText, string cancelButtonText = null,
            string imageName = null, bool isCanceledOnTouchOutside = false);
    }
}
