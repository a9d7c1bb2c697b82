using System;
using System.Windows.Forms;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The data layer's error message box: the user-facing text first, the technical details
    /// (exception text, server messages) below it.
    /// </summary>
    public static class ShowErrorDlg
    {
        public static void ShowError(string message, string caption, string details)
        {
            ShowError(message, caption, details, null);
        }

        /// <summary>
        /// The owner, when it is a window, parents the box.
        /// </summary>
        public static void ShowError(string message, string caption, string details, object owner)
        {
            string text = string.IsNullOrEmpty(details) ? message : message + "\r\n\r\n" + details;
            MessageBox.Show(owner as IWin32Window, text, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
