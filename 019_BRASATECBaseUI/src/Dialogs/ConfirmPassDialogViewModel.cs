/*
 * Exposes Ok and Cancel commands for the dialog's XAML, each forwarding to an action set by the
 * owning window. Both actions must be assigned before a command executes, since each is invoked
 * without a null check; the dialog assigns them in its constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Telerik.Windows.Controls;

namespace BRASATEC.Base.UI.Dialogs
{
    [SuppressMessage("SonarQube", "S110: Inheritance tree of classes should not be too deep", Justification = "Telerik classes are too deep")]
    public class ConfirmPassDialogViewModel : ValidatePasswordViewModelBase
    {
        public DelegateCommand CancelCommand { get; }
        public DelegateCommand OkCommand { get; }

        public Action CancelAction { get; set; }
        public Action OkAction { get; set; }

        public ConfirmPassDialogViewModel()
        {
            CancelCommand = new DelegateCommand(o => { Cancel(); });
            OkCommand = new DelegateCommand(o => { Ok(); });
        }

		private void Ok()
		{
			OkAction();
		}

		private void Cancel()
		{
			CancelAction();
		}
	}
}
