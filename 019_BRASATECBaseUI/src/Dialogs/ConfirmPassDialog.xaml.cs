/*
 * Shows a password dialog for a given user name. It focuses the current-password box when a
 * current password is passed, and the new-password box otherwise. The view model's commands call
 * back into Ok and Cancel here. Ok copies the typed new password into the view model, sets
 * DialogResult to true and closes, and callers then read Password and ForcePasswordReset. On load
 * the persistence identifier and base key are assigned before SerializeIn runs. On a close that is
 * not cancelled, SerializeOut runs with any exception swallowed.
 */
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Windows;
using System.Windows.Threading;

namespace BRASATEC.Base.UI.Dialogs
{
    /// <summary>
    /// Interaction logic for ConfirmPassDialog.xaml
    /// </summary>
    [SuppressMessage("SonarQube", "S110: Inheritance tree of classes should not be too deep", Justification = "Telerik classes are too deep")]
    public partial class ConfirmPassDialog : MideRoWindowBase, IView
    {
        public ConfirmPassDialogViewModel ViewModel;

		public override System.Guid PersistenceIdentifier { get; set; }
		public override string PersistenceBaseKey { get; set; }

		public string UserName { get; private set; }

		public ConfirmPassDialog(string username, SecureString currentPassword = null, bool isForceResetPasswordVisible = false)
		{
			InitializeComponent();

			// IsCurrentPasswordVisible follows whether currentPassword is non-null, the same
			// condition that picks which box gets focus below.
			ViewModel =
				new ConfirmPassDialogViewModel
				{
					IsCurrentPasswordVisible = currentPassword != null,
					OldPassword = currentPassword,
					CancelAction = Cancel,
					OkAction = Ok,
                    IsForceResetPasswordVisible = isForceResetPasswordVisible,
				};

			DataContext = ViewModel;

			UserName = username;

			if (currentPassword == null) {
				NewPassword.Focus();
			} else
			{
				CurrentPassword.Focus();
			}
			Loaded += OnLoaded;
			Closing += OnClosing;
		}

		private void Cancel()
		{
			Close();
		}

		private void Ok()
		{
			// The XAML binds no password box to the view model, so the typed new password is
			// taken over here; Password reads it from the view model.
			ViewModel.NewPassword = NewPassword.Password.ConvertToSecureString();
			DialogResult = true;
			Close();
		}

		private void UpdateDialog()
		{
			UsernameTextBox.Text = UserName;
		}

		private void OnLoaded(object sender, RoutedEventArgs e)
		{
			// The text box can only be filled once the window has loaded, so the user name kept by
			// the constructor is written here rather than there.
			UpdateDialog();
			PersistenceIdentifier = new System.Guid("BD533E9F-24B5-44C8-8DF0-CAE008AF69EB");
			PersistenceBaseKey = ApplicationBase.REGKEY_CALNEZO;
			SerializeIn();
		}

		private void OnClosing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Saving is skipped when another Closing handler has already cancelled the close, and
			// a save that throws still lets the window close.
			if (!e.Cancel) {
				try
				{
					SerializeOut();
				}
				catch (System.Exception)
				{
					// Ignore
				}
			}
		}

		/// <summary>
		/// Only Ok assigns NewPassword in this class, so after Cancel this returns whatever the
		/// view model already held.
		/// </summary>
		public SecureString Password
		{
			get => ViewModel.NewPassword;
		}

        public bool ForcePasswordReset
        {
            get => ViewModel.ResetPassword;
        }

        object IView.DataContext
        {
            get => DataContext;
            set => DataContext = value;
        }

        Dispatcher IView.Dispatcher
        {
            get => Dispatcher;
        }
    }
}
