using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Interface to the ErrorDlg class
    /// </summary>
    [Guid("E3CB2C98-F97B-4848-AB39-50C966725242")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IShowErrorDlg
    {
        /// <summary>
        /// Assigns the error description, title and details to display.
        /// </summary>
        void AssignErrorInfo(string desc, string title, string details);

        /// <summary>
        /// Assigns the error description, title and details to display along with optional Error Dataset to display.
        /// </summary>
        void AssignErrorInfoDS(string desc, string title, string details, BelviNor dataset);

        /// <summary>
        /// Shows the Dialog
        /// </summary>
        void Show();
    }
}
