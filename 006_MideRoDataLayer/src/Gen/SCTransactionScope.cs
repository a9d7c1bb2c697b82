using System;
using System.Data;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// A transaction on an SCConnection for the length of a using block: begun on entry, committed
    /// by Complete, rolled back on exit when Complete was not called. Scopes nest the way
    /// SCConnection transactions do (only the outermost one commits).
    /// </summary>
    public class SCTransactionScope : IDisposable
    {
        private ISCConnection mConnection;
        private bool mCompleted;

        public SCTransactionScope(ISCConnection connection)
            : this(connection, IsolationLevel.ReadCommitted)
        {
        }

        public SCTransactionScope(ISCConnection connection, IsolationLevel isolationLevel)
        {
            mConnection = connection;
            mCompleted = false;
            mConnection.BeginTransactionCOM((TransactionIsolationLevel)isolationLevel);
        }

        public void Complete()
        {
            if (mCompleted)
                throw new InvalidOperationException("The transaction scope has already been completed.");
            mCompleted = true;
            mConnection.CommitTransaction();
        }

        public virtual void Dispose()
        {
            if (mConnection == null)
                return;
            if (!mCompleted)
                mConnection.RollbackTransaction();
            mConnection = null;
        }
    }

    /// <summary>
    /// A transaction scope for work that changes the database schema. While one is open on this
    /// thread, IsInSchemaChangeTransaction is true, and reads that would otherwise use a connection
    /// of their own must share the scope's connection instead.
    /// </summary>
    public class SchemaChangingTransactionScope : SCTransactionScope
    {
        [ThreadStatic]
        private static int mDepth;

        public SchemaChangingTransactionScope(ISCConnection connection)
            : base(connection)
        {
            ++mDepth;
        }

        public static bool IsInSchemaChangeTransaction
        {
            get { return mDepth > 0; }
        }

        public override void Dispose()
        {
            if (mDepth > 0)
                --mDepth;
            base.Dispose();
        }
    }
}
