/*
 * Dialog view that starts with outside-tap dismissal off, takes that setting from a
 * CustomDialogViewModel binding context, and passes its cancel and complete button events to that
 * view model.
 */
using AiForms.Dialogs.Abstractions;
using CYVADOR.ViewModels.Custom;
using System;

namespace CYVADOR.Views.Elements
{
    public partial class CustomDialog
    {
        public CustomDialog()
        {
            InitializeComponent();
            // Touches outside the dialog are ignored, so the dialog closes only through its buttons.
            IsCanceledOnTouchOutside = false;
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            // For a null or other binding context, the current setting is kept.
            if (BindingContext is CustomDialogViewModel vm)
            {
                IsCanceledOnTouchOutside = vm.IsCanceledOnTouchOutside;
            }
        }

        /// <summary>
        /// Both handlers need a CustomDialogViewModel binding context, or the cast throws.
        /// </summary>
        private void Cancel(object sender, EventArgs e)
        {
            ((CustomDialogViewModel)BindingContext).Cancel();
        }

        private void Complete(object sender, EventArgs e)
        {
            ((CustomDialogViewModel)BindingContext).Complete();
        }
    }
}
