using System.Security;
using Telerik.Windows.Controls;
using BRASATEC.Base.UI.Resources;

namespace BRASATEC.Base.UI.Dialogs
{
    /// <summary>
    /// View model of a password dialog: the password known so far, the new password, and what the
    /// dialog shows. The indexer gives the validation error of a named field, or null.
    /// </summary>
    public class ValidatePasswordViewModelBase : ViewModelBase
    {
        private SecureString _oldPassword;
        private SecureString _newPassword;
        private bool _resetPassword;
        private bool _isCurrentPasswordVisible;
        private bool _isForceResetPasswordVisible;

        public SecureString OldPassword
        {
            get => _oldPassword;
            set { _oldPassword = value; OnPropertyChanged(nameof(OldPassword)); }
        }

        public SecureString NewPassword
        {
            get => _newPassword;
            set { _newPassword = value; OnPropertyChanged(nameof(NewPassword)); }
        }

        public bool ResetPassword
        {
            get => _resetPassword;
            set { _resetPassword = value; OnPropertyChanged(nameof(ResetPassword)); }
        }

        public bool IsCurrentPasswordVisible
        {
            get => _isCurrentPasswordVisible;
            set { _isCurrentPasswordVisible = value; OnPropertyChanged(nameof(IsCurrentPasswordVisible)); }
        }

        public bool IsForceResetPasswordVisible
        {
            get => _isForceResetPasswordVisible;
            set { _isForceResetPasswordVisible = value; OnPropertyChanged(nameof(IsForceResetPasswordVisible)); }
        }

        /// <summary>
        /// The error for the named field: the new password must not be empty.
        /// </summary>
        public string this[string propertyName]
        {
            get
            {
                if (propertyName == nameof(NewPassword) && (NewPassword == null || NewPassword.Length == 0))
                    return StringResources.ValidatePassword_NewPasswordEmpty;
                return null;
            }
        }
    }
}
