using System;
using System.ComponentModel;

namespace BRASATEC.Base.UI.Dialogs
{
    /// <summary>
    /// Content hosted by OKCancelDialog: it switches the OK button through IsOKEnabled (announced
    /// by PropertyChanged), receives the dialog's persistence settings, and learns the outcome
    /// before the dialog closes.
    /// </summary>
    public interface IOKCancelDialogChild : INotifyPropertyChanged
    {
        bool IsOKEnabled { get; }

        string PersistenceBaseKey { get; set; }

        Guid PersistenceIdentifier { get; set; }

        void OnBeforeClosing(bool? dialogResult);
    }
}
