using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// One server error reported for a row, built from a SqlError. Entries chain through Next, so
    /// all messages of one failed row update stay together in arrival order.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class DSErrorInfo : IDSErrorInfo
    {
        private ErrorSeverity mSeverity;
        private ErrorNumber mErrorNumber;
        private int mLineNumber;
        private string mMessage;
        private string mProcedure;
        private DSErrorInfo mNext;
        private string mUpdateConflictXMLDatabaseRow;

        public DSErrorInfo(ErrorSeverity severity, ErrorNumber errorNumber, int lineNumber, string message, string procedure)
        {
            mSeverity = severity;
            mErrorNumber = errorNumber;
            mLineNumber = lineNumber;
            mMessage = message;
            mProcedure = procedure;
            mNext = null;
            mUpdateConflictXMLDatabaseRow = null;
        }

        public virtual ErrorSeverity Severity
        {
            get { return mSeverity; }
        }

        public virtual ErrorNumber ErrorNumber
        {
            get { return mErrorNumber; }
        }

        public virtual int LineNumber
        {
            get { return mLineNumber; }
        }

        public virtual string Message
        {
            get { return mMessage; }
        }

        public virtual string Procedure
        {
            get { return mProcedure; }
        }

        public virtual DSErrorInfo Next
        {
            get { return mNext; }
            set { mNext = value; }
        }

        /// <summary>
        /// The database version of a row whose update conflicted, as XML; null when there was no
        /// conflict.
        /// </summary>
        [ComVisible(false)]
        public virtual string UpdateConflictXMLDatabaseRow
        {
            get { return mUpdateConflictXMLDatabaseRow; }
            set { mUpdateConflictXMLDatabaseRow = value; }
        }
    }
}
