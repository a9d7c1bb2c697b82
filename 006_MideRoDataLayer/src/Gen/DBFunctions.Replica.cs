using System;

namespace MideRo.DataLayer.Gen
{
	public partial class DBFunctions
	{
		// Persistent operation: SYS_Last_Commit_LSN
		// COMMENT:
		//    The last commit LSN (numeric(25,0)) of this database as its availability group
		//    replica reports it; null when the database is not in an availability group, so there
		//    is no replica to wait for.
		public virtual ValueType SYS_Last_Commit_LSN()
		{
			const string cSQL = "SELECT last_commit_lsn FROM sys.dm_hadr_database_replica_states WHERE database_id = DB_ID() AND is_local = 1";
			ISCConnection ISCConn = Connection;
			object result = ISCConn.ExecuteText(cSQL, 30, ExecuteOptions.Scalar, ApplicationIntent.ReadWrite);
			GC.KeepAlive(this);
			return (result == null || result == DBNull.Value) ? null : (ValueType)result;
		}
		// end operation SYS_Last_Commit_LSN
	}
}
