using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;

namespace BRASATEC.Base.UI.Dialogs
{
    public partial class OKCancelDialog : Window
    {
        /// <summary>
        /// The hosted content when it implements IOKCancelDialogChild, otherwise null; it drives
        /// the OK button and receives the persistence key and identifier.
        /// </summary>
        private IOKCancelDialogChild _dialogChild;
        private string _persistanceBaseKey;
        private System.Guid _persistanceIdentifier;

        public Control ContentControl
        {
            get
            {
                return _contentControl.Content as Control;
            }
            set
            {
                _contentControl.Content = value;

                // Detach from the previous child first, so content that has been replaced can no
                // longer toggle the OK button.
                if (_dialogChild != null)
                {
                    _dialogChild.PropertyChanged -= OnDialogChildPropertyChanged;
                }

                _dialogChild = value as IOKCancelDialogChild;
                
                if (_dialogChild != null)
                {
                    _dialogChild.PropertyChanged += OnDialogChildPropertyChanged;
                    // Seeds the OK state from the child; OnDialogChildPropertyChanged keeps it in
                    // step afterwards.
                    _okButton.IsEnabled = _dialogChild.IsOKEnabled;
                }
                else
                {
                    // Plain content has no IsOKEnabled, so OK is simply enabled.
                    _okButton.IsEnabled = true;
                }

                // A newly set child receives the key and identifier already on the dialog, so
                // content and persistence values can be assigned in either order.
                SyncPersistenceProperties();
            }
        }

        private void OnDialogChildPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            IOKCancelDialogChild dialogChild = sender as IOKCancelDialogChild;

            // Only the exact name "IsOKEnabled" counts; changes to any other property leave the
            // button alone.
            if ((dialogChild != null) && (e.PropertyName == "IsOKEnabled"))
            {
                _okButton.IsEnabled = dialogChild.IsOKEnabled;
            }
        }

        public OKCancelDialog(Control control = null)
            : base()
        {
            InitializeComponent();

            // A null control leaves ContentControl unassigned, so no child is attached.
            if (control != null)
                this.ContentControl = control;
        }

        private void SyncPersistenceProperties()
        {
            if (_dialogChild != null)
            {
                _dialogChild.PersistenceBaseKey = this.PersistenceBaseKey;
                _dialogChild.PersistenceIdentifier = this.PersistenceIdentifier;
            }
        }

        public override string PersistenceBaseKey
        {
            get
            {
                return _persistanceBaseKey;
            }
            set
            {
                _persistanceBaseKey = value;
                // Pushes the new key straight into the current child, if there is one.
                SyncPersistenceProperties();
            }
        }

        public override System.Guid PersistenceIdentifier
        {
            get
            {
                return _persistanceIdentifier;
            }
            set
            {
                _persistanceIdentifier = value;
                SyncPersistenceProperties();
            }
        }

        private void OnOK(object sender, RoutedEventArgs e)
        {
            // In WPF, setting DialogResult on a modal window closes it, which runs OnClosing
            // below.
            this.DialogResult = true;
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            // The child learns the result before the Closing event is raised, and SerializeOut
            // runs afterwards without checking e.Cancel.
            _dialogChild?.OnBeforeClosing(DialogResult);
            base.OnClosing(e);
            this.SerializeOut();
        }
    }
}
