/*
 * Shows the custom dialog through AiForms' Dialog singleton, packing the call's arguments into a
 * fresh CustomDialogViewModel.
 */
using System.Threading.Tasks;
using AiForms.Dialogs;
using CYVADOR.Services.Interfaces;
using CYVADOR.ViewModels.Custom;
using CYVADOR.Views.Elements;

namespace CYVADOR.Services
{
    public class DialogService : IDialogService
    {
        /// <summary>
        /// Passing no cancel text leaves CancelButtonText null, which hides the Cancel button.
        /// Passing no image name hides the image in the same way. The returned task is whatever
        /// ShowAsync gives back.
        /// </summary>
        public Task<bool> ShowDialog(string title, string body, string okButtonText, string cancelButtonText = null,
            string imageName = null, bool isCanceledOnTouchOutside = false) =>
            Dialog.Instance.ShowAsync<CustomDialog>(new CustomDialogViewModel
            {
                Title = title,
                Body = body,
                OkButtonText = okButtonText,
                CancelButtonText = cancelButtonText,
                ImageName = imageName,
                IsCanceledOnTouchOutside = isCanceledOnTouchOutside
            });
    }
}
