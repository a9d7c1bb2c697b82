using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The project database connection every data set and DBFunctions works through: one
    /// SqlConnection, the user it acts for, and at most one transaction (nested Begin/Commit
    /// calls only count). Calls open the connection when it is closed and close it again after,
    /// unless a transaction keeps it open. Server errors go through HandleException, which either
    /// lets the caller retry or throws the matching data layer exception.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SCConnection : ISCConnection, IDisposable
    {
        /// <summary>
        /// How often a statement that timed out or was chosen as a deadlock victim is repeated
        /// outside a transaction.
        /// </summary>
        public const int TIMEOUT_RETRIES = 3;

        /// <summary>
        /// Seconds allowed to a statement when the caller gives no timeout (matches the select
        /// timeout of SCDataSet).
        /// </summary>
        private const int DEFAULT_COMMAND_TIMEOUT = 3 * 60;

        private SqlConnection mConnection;
        private SqlTransaction mTransaction;
        private int mTrancount;
        private bool mOpenedForTransaction;
        private Guid mUserGUID;
        private bool mVerifyTrancount;
        private int mLoginRetries;

        public SCConnection(string connectionString, Guid userGUID)
        {
            mUserGUID = userGUID;
            mLoginRetries = 5;
            mVerifyTrancount = false;
            SetConnection(connectionString);
        }

        public virtual void SetConnection(string connectionStr)
        {
            if (mTransaction != null)
                throw new InvalidOperationException("The connection cannot be changed while a transaction is open.");

            if (mConnection != null)
                mConnection.Dispose();
            mConnection = new SqlConnection(connectionStr);
            mTrancount = 0;
            mOpenedForTransaction = false;
        }

        [ComVisible(false)]
        public virtual SqlConnection Connection
        {
            get { return mConnection; }
        }

        IDbConnection ISCConnection.Connection
        {
            get { return Connection; }
        }

        /// <summary>
        /// The open transaction, or null.
        /// </summary>
        [ComVisible(false)]
        public virtual SqlTransaction Transaction
        {
            get { return mTransaction; }
        }

        IDbTransaction ISCConnection.Transaction
        {
            get { return Transaction; }
        }

        public virtual string ConnectionString
        {
            get { return mConnection.ConnectionString; }
            set { SetConnection(value); }
        }

        public virtual Guid UserGUID
        {
            get { return mUserGUID; }
            set { mUserGUID = value; }
        }

        public virtual int Trancount
        {
            get { return mTrancount; }
        }

        /// <summary>
        /// Login failures are tried this many times before LoginException is thrown.
        /// </summary>
        public virtual int LoginRetries
        {
            get { return mLoginRetries; }
        }

        /// <summary>
        /// True for a connection string with ApplicationIntent=ReadOnly (a read replica).
        /// </summary>
        public virtual bool IsReadOnly
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
                builder.ConnectionString = mConnection.ConnectionString;
                object intent;
                if (builder.TryGetValue("ApplicationIntent", out intent) || builder.TryGetValue("Application Intent", out intent))
                    return string.Equals(Convert.ToString(intent), "ReadOnly", StringComparison.OrdinalIgnoreCase);
                return false;
            }
        }

        /// <summary>
        /// When set, CommitTransaction refuses to commit a transaction the server has already
        /// rolled back.
        /// </summary>
        [ComVisible(false)]
        public virtual bool VerifyTrancount
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get { return mVerifyTrancount; }
            [param: MarshalAs(UnmanagedType.U1)]
            set { mVerifyTrancount = value; }
        }

        public virtual void BeginTransaction()
        {
            BeginTransactionCOM(TransactionIsolationLevel.ReadCommitted);
        }

        /// <summary>
        /// The first call opens the connection (when closed) and the transaction; later calls
        /// only count, so each Begin needs its Commit.
        /// </summary>
        public virtual void BeginTransactionCOM(TransactionIsolationLevel isolationLevel)
        {
            if (mTrancount == 0)
            {
                mOpenedForTransaction = mConnection.State == ConnectionState.Closed;
                if (mOpenedForTransaction)
                    OpenConnection(null, null);
                mTransaction = mConnection.BeginTransaction((IsolationLevel)isolationLevel);
            }
            ++mTrancount;
        }

        /// <summary>
        /// The outermost Commit commits and, when Begin opened the connection, closes it.
        /// </summary>
        public virtual void CommitTransaction()
        {
            if (mTrancount == 0 || mTransaction == null)
                throw new InvalidOperationException("CommitTransaction called without an open transaction.");

            if (mTrancount > 1)
            {
                --mTrancount;
                return;
            }

            if (mVerifyTrancount && TransactionIsZombied())
            {
                EndTransaction();
                throw new InvalidOperationException("The transaction has already been rolled back on the server.");
            }

            try
            {
                mTransaction.Commit();
            }
            finally
            {
                EndTransaction();
            }
        }

        /// <summary>
        /// Rolls back the whole transaction, however deeply nested; without a transaction it does
        /// nothing.
        /// </summary>
        public virtual void RollbackTransaction()
        {
            if (mTransaction == null)
                return;

            try
            {
                if (!TransactionIsZombied())
                    mTransaction.Rollback();
            }
            finally
            {
                EndTransaction();
            }
        }

        /// <summary>
        /// True when a transaction is open here but the server has ended it (e.g. after a
        /// deadlock or a severe error): SqlTransaction then drops its connection.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool TransactionIsZombied()
        {
            return mTransaction != null && mTransaction.Connection == null;
        }

        /// <summary>
        /// A stored procedure command for the given schema prefix ("dbo."), bound to this
        /// connection; an empty name gives a command whose text is set later.
        /// </summary>
        public virtual SqlCommand CreateCommand(string procName, string schema, int timeout)
        {
            string text = string.IsNullOrEmpty(procName) ? string.Empty : schema + procName;
            return CreateCommand(text, timeout);
        }

        /// <summary>
        /// A stored procedure command for an already schema-qualified name.
        /// </summary>
        public virtual SqlCommand CreateCommand(string procName, int timeout)
        {
            SqlCommand cmd = new SqlCommand(procName, mConnection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandTimeout = timeout;
            cmd.Transaction = mTransaction;
            return cmd;
        }

        [ComVisible(false)]
        public virtual object ExecuteStoredProc(string StoredProcName, int timeout, ExecuteOptions opt, ApplicationIntent appIntent, params ProcParams[] @params)
        {
            CheckIntent(appIntent);
            SqlCommand cmd = CreateCommand(StoredProcName, timeout);
            if (@params != null)
            {
                foreach (ProcParams p in @params)
                {
                    SqlParameter prm = cmd.Parameters.Add("@" + p.ParameterName, p.DbType);
                    if (p.Length > 0)
                        prm.Size = p.Length;
                    prm.Value = p.Value;
                }
            }
            return Execute(cmd, opt);
        }

        [ComVisible(false)]
        public virtual object ExecuteStoredProc(string StoredProcName, int timeout, ExecuteOptions opt, params ProcParams[] @params)
        {
            return ExecuteStoredProc(StoredProcName, timeout, opt, ApplicationIntent.ReadWrite, @params);
        }

        /// <summary>
        /// Calls a user defined function with the given arguments as parameters: a scalar function
        /// through SELECT name(...), a table-valued one through SELECT * FROM name(...).
        /// </summary>
        [ComVisible(false)]
        public virtual object ExecuteUDF(string UDFName, ExecuteOptions opt, ApplicationIntent appIntent, params object[] @params)
        {
            CheckIntent(appIntent);
            StringBuilder call = new StringBuilder(UDFName);
            SqlCommand cmd = new SqlCommand(string.Empty, mConnection);
            cmd.CommandType = CommandType.Text;
            cmd.CommandTimeout = DEFAULT_COMMAND_TIMEOUT;
            cmd.Transaction = mTransaction;
            call.Append("(");
            if (@params != null)
            {
                for (int i = 0; i < @params.Length; ++i)
                {
                    if (i > 0)
                        call.Append(", ");
                    string name = "@p" + i;
                    call.Append(name);
                    cmd.Parameters.AddWithValue(name, @params[i] ?? DBNull.Value);
                }
            }
            call.Append(")");
            bool rowSet = opt == ExecuteOptions.DataSet || opt == ExecuteOptions.DataTable;
            cmd.CommandText = (rowSet ? "SELECT * FROM " : "SELECT ") + call.ToString();
            return Execute(cmd, opt);
        }

        [ComVisible(false)]
        public virtual object ExecuteText(string SQLText, int timeout, ExecuteOptions opt, ApplicationIntent appIntent)
        {
            CheckIntent(appIntent);
            SqlCommand cmd = new SqlCommand(SQLText, mConnection);
            cmd.CommandType = CommandType.Text;
            cmd.CommandTimeout = timeout;
            cmd.Transaction = mTransaction;
            return Execute(cmd, opt);
        }

        [ComVisible(false)]
        public virtual object ExecuteText(string SQLText, ExecuteOptions opt, ApplicationIntent appIntent)
        {
            return ExecuteText(SQLText, DEFAULT_COMMAND_TIMEOUT, opt, appIntent);
        }

        /// <summary>
        /// Runs a command made by CreateCommand (a stored procedure call) and returns the number of
        /// rows it affected; output parameters are read back from the command afterwards.
        /// </summary>
        [ComVisible(false)]
        public virtual int ExecuteNonQuery(IDbCommand cmd)
        {
            return (int)Execute((SqlCommand)cmd, ExecuteOptions.NonQuery);
        }

        public virtual int ExecuteTextScalarAsInt(string SQLText, int timeout)
        {
            return Convert.ToInt32(ExecuteText(SQLText, timeout, ExecuteOptions.Scalar, ApplicationIntent.ReadWrite));
        }

        public virtual string ExecuteTextScalarAsString(string SQLText, int timeout)
        {
            object result = ExecuteText(SQLText, timeout, ExecuteOptions.Scalar, ApplicationIntent.ReadWrite);
            return result == null || result == DBNull.Value ? null : Convert.ToString(result);
        }

        public virtual Guid ExecuteTextScalarAsGuid(string SQLText, int timeout)
        {
            object result = ExecuteText(SQLText, timeout, ExecuteOptions.Scalar, ApplicationIntent.ReadWrite);
            return result == null || result == DBNull.Value ? Guid.Empty : (Guid)result;
        }

        /// <summary>
        /// Decides what a failed statement does next: returns when it may be tried again, else
        /// throws. Deadlock victims and timeouts are repeated up to TIMEOUT_RETRIES times, but only
        /// outside a transaction, since the server has rolled the transaction back; login failures
        /// are repeated up to LoginRetries times after a pause. Anything else is thrown at once as
        /// SQLException.
        /// </summary>
        public virtual void HandleException(SqlException ex, int attempt, string query, IDataParameterCollection @params)
        {
            switch ((ErrorNumber)ex.Number)
            {
                case ErrorNumber.Deadlock:
                case ErrorNumber.Deadlock2:
                    if (mTransaction == null && attempt < TIMEOUT_RETRIES)
                    {
                        Thread.Sleep(new Random().Next(1500, 3000));
                        return;
                    }
                    throw new DeadlockException(ex, query, @params);

                case ErrorNumber.Timeout:
                    if (mTransaction == null && attempt < TIMEOUT_RETRIES)
                    {
                        Thread.Sleep(new Random().Next(1500, 3000));
                        return;
                    }
                    throw new TimeoutException(ex, query, @params);

                case ErrorNumber.LoginFailure:
                case ErrorNumber.LoginFailure2:
                    if (mTransaction == null && attempt < LoginRetries)
                    {
                        Thread.Sleep(3000);
                        return;
                    }
                    throw new LoginException(ex, query, @params);
            }
            throw new SQLException(ex);
        }

        /// <summary>
        /// Empties every connection pool, so no pooled connection keeps old credentials.
        /// </summary>
        public static void ClearAllPools()
        {
            SqlConnection.ClearAllPools();
        }

        public virtual void Dispose()
        {
            RollbackTransaction();
            mConnection.Dispose();
        }

        private void CheckIntent(ApplicationIntent appIntent)
        {
            if (appIntent == ApplicationIntent.ReadWrite && IsReadOnly)
                throw new ReadOnlyConnectionException();
        }

        private void OpenConnection(string query, IDataParameterCollection @params)
        {
            for (int attempt = 0; ; ++attempt)
            {
                try
                {
                    mConnection.Open();
                    return;
                }
                catch (SqlException ex)
                {
                    HandleException(ex, attempt, query, @params);
                }
            }
        }

        /// <summary>
        /// Runs the command as the option asks, opening the connection for the call when no
        /// transaction holds it open, and repeating it while HandleException allows.
        /// </summary>
        private object Execute(SqlCommand cmd, ExecuteOptions opt)
        {
            for (int attempt = 0; ; ++attempt)
            {
                bool opened = false;
                try
                {
                    if (mConnection.State == ConnectionState.Closed)
                    {
                        mConnection.Open();
                        opened = true;
                    }
                    cmd.Transaction = mTransaction;
                    switch (opt)
                    {
                        case ExecuteOptions.NonQuery:
                            return cmd.ExecuteNonQuery();
                        case ExecuteOptions.Scalar:
                            return cmd.ExecuteScalar();
                        case ExecuteOptions.DataSet:
                            {
                                DataSet ds = new DataSet();
                                new SqlDataAdapter(cmd).Fill(ds);
                                return ds;
                            }
                        default:
                            {
                                DataTable dt = new DataTable();
                                new SqlDataAdapter(cmd).Fill(dt);
                                return dt;
                            }
                    }
                }
                catch (SqlException ex)
                {
                    HandleException(ex, attempt, cmd.CommandText, cmd.Parameters);
                }
                finally
                {
                    if (opened)
                        mConnection.Close();
                }
            }
        }

        private void EndTransaction()
        {
            mTransaction = null;
            mTrancount = 0;
            if (mOpenedForTransaction)
            {
                mOpenedForTransaction = false;
                mConnection.Close();
            }
        }
    }
}
