using System.Data;
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
#pragma warning disable CS3003 // Type is not CLS-compliant
	[ComVisible(true), Guid("D438D2D0-4F9A-4EF5-BDC7-EC0E4A325242"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISCConnection
    {
        void SetConnection(string connectionStr);
        [ComVisible(false)]
        IDbConnection Connection { get; }
        [ComVisible(false)]
        IDbTransaction Transaction { get; }
        string ConnectionString { get; set; }
        Guid UserGUID { get; set; }
        int Trancount { get; }
        bool IsReadOnly { [return: MarshalAs(UnmanagedType.U1)] get; }
        [ComVisible(false)]
        bool VerifyTrancount { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        void BeginTransaction();
        /// <summary>
        /// BeginTransactionCOM takes a TransactionIsolationLevel, while BeginTransaction takes
        /// none.
        /// </summary>
        void BeginTransactionCOM(TransactionIsolationLevel isolationLevel);
        void CommitTransaction();
        void RollbackTransaction();
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool TransactionIsZombied();
        /// <summary>
        /// Both ExecuteStoredProc overloads take a timeout and ExecuteOptions, and only this one
        /// adds an ApplicationIntent.
        /// </summary>
        [ComVisible(false)]
        object ExecuteStoredProc(string StoredProcName, int timeout, ExecuteOptions opt, ApplicationIntent appIntent, params ProcParams[] @params);
        /// <summary>
        /// Overload for synchronous stored procs
        /// </summary>
        [ComVisible(false)]
        object ExecuteStoredProc(string StoredProcName, int timeout, ExecuteOptions opt, params ProcParams[] @params);
        /// <summary>
        /// ExecuteUDF takes no timeout, unlike the stored procedure and text methods.
        /// </summary>
        [ComVisible(false)]
        object ExecuteUDF(string UDFName, ExecuteOptions opt, ApplicationIntent appIntent, params object[] @params);
        [ComVisible(false)]
        object ExecuteText(string SQLText, int timeout, ExecuteOptions opt, ApplicationIntent appIntent);
        [ComVisible(false)]
        object ExecuteText(string SQLText, ExecuteOptions opt, ApplicationIntent appIntent);
        /// <summary>
        /// Each scalar helper takes the SQL text and a timeout, and returns an int, string or Guid
        /// that COM can marshal.
        /// </summary>
        int ExecuteTextScalarAsInt(string SQLText, int timeout);
        string ExecuteTextScalarAsString(string SQLText, int timeout);
        Guid ExecuteTextScalarAsGuid(string SQLText, int timeout);
    }
}
