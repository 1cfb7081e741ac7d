// Stand-in for AiForms.Dialogs' dialog notifier: a dialog's content says through it that the
// dialog is done, completed (OK) or canceled.
using System;

namespace AiForms.Dialogs.Abstractions
{
    public interface IDialogNotifier
    {
        event EventHandler Completed;

        event EventHandler Canceled;

        void Complete();

        void Cancel();
    }

    public class DialogNotifier : IDialogNotifier
    {
        public event EventHandler Completed;

        public event EventHandler Canceled;

        public void Complete() => Completed?.Invoke(this, EventArgs.Empty);

        public void Cancel() => Canceled?.Invoke(this, EventArgs.Empty);
    }
}
