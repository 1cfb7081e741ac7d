// Stand-in for AiForms.Dialogs' Dialog: it shows a DialogView over the current page, here as a
// modal page (DialogPage) holding an overlay and the view, and answers true when the view's
// notifier completes, false when it cancels or a touch on the overlay cancels it (only when the
// view's IsCanceledOnTouchOutside is set). Nothing is drawn: the host reads the modal page.
using System;
using System.Threading.Tasks;
using AiForms.Dialogs.Abstractions;
using Xamarin.Forms;

namespace AiForms.Dialogs.Abstractions
{
    public interface IDialog
    {
        Task<bool> ShowAsync<TView>(object viewModel = null) where TView : DialogView, new();
    }
}

namespace AiForms.Dialogs
{
    public class Dialog : IDialog
    {
        public static IDialog Instance { get; } = new Dialog();

        public async Task<bool> ShowAsync<TView>(object viewModel = null) where TView : DialogView, new()
        {
            var view = new TView();
            if (viewModel != null)
                view.BindingContext = viewModel;
            var notifier = new DialogNotifier();
            var answer = new TaskCompletionSource<bool>();
            notifier.Completed += (sender, e) => answer.TrySetResult(true);
            notifier.Canceled += (sender, e) => answer.TrySetResult(false);
            view.DialogNotifier = notifier;

            INavigation navigation = Application.Current.MainPage.Navigation;
            await navigation.PushModalAsync(new DialogPage(view), false);
            bool completed = await answer.Task;
            await navigation.PopModalAsync(false);
            return completed;
        }
    }

    /// <summary>
    /// The modal page that shows a dialog: the overlay (AutomationId "DialogOverlay"; a touch on
    /// it is a touch outside the dialog) and the dialog's view above it.
    /// </summary>
    public class DialogPage : ContentPage
    {
        public DialogPage(DialogView view)
        {
            var overlay = new BoxView { AutomationId = "DialogOverlay", Color = view.OverlayColor };
            overlay.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    if (view.IsCanceledOnTouchOutside)
                        view.DialogNotifier?.Cancel();
                })
            });
            var grid = new Grid();
            grid.Children.Add(overlay);
            grid.Children.Add(view);
            Content = grid;
        }
    }
}
