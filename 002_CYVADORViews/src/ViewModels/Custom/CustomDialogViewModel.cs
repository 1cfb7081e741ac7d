using AiForms.Dialogs.Abstractions;

namespace CYVADOR.ViewModels.Custom
{
    /// <summary>
    /// The custom dialog's content: title, body, an optional image, the OK button and an optional
    /// Cancel button. The dialog hands over its notifier, through which OK completes it and Cancel
    /// cancels it.
    /// </summary>
    public class CustomDialogViewModel : BaseViewModel
    {
        public string Title { get; set; }

        public string Body { get; set; }

        public string ImageName { get; set; }

        public int ImageHeight { get; set; } = 60;

        public int ImageWidth { get; set; } = 60;

        public bool ImageVisible => !string.IsNullOrEmpty(ImageName);

        public string OkButtonText { get; set; }

        public string CancelButtonText { get; set; }

        public bool CancelButtonVisible => !string.IsNullOrEmpty(CancelButtonText);

        public bool IsCanceledOnTouchOutside { get; set; }

        public IDialogNotifier Notifier { get; set; }

        public void Cancel() => Notifier?.Cancel();

        public void Complete() => Notifier?.Complete();
    }
}
