using System;
using System.Threading;

using BRASATEC.Base;

namespace BRASATEC.DataLayer
{
	public partial class DataSetUtilities
	{
		/// <summary>
		/// Runs save inside a database transaction, between a data save point taken before and
		/// deleted after. On a deadlock the server has rolled the transaction back, so the data
		/// save point is restored and the save is tried again after the next wait of DeadlockWaits;
		/// once the waits are used up, or on any other error, the exception is passed on, the data
		/// save point being restored first when restoreOnFail is set.
		/// Inside a transaction the caller opened (DBTransactionAlreadyCreated, or a transaction
		/// already on the connection) a deadlock cannot be retried here, since the whole outer
		/// transaction is lost.
		/// </summary>
		public void RetryOnDeadlockWithEvents(MideRo.DataLayer.Gen.ISCConnection connection, Action createSavePoint, Action restoreSavePoint, Action deleteSavePoint, Action save, bool restoreOnFail)
		{
			bool ownTransaction = !DBTransactionAlreadyCreated && connection.Transaction == null;

			for (int attempt = 0; ; attempt++)
			{
				createSavePoint();
				try
				{
					if (ownTransaction)
					{
						connection.BeginTransaction();
					}
					save();
					if (ownTransaction)
					{
						connection.CommitTransaction();
					}
					deleteSavePoint();
					return;
				}
				catch (MideRo.DataLayer.Gen.DeadlockException) when (ownTransaction && attempt < DeadlockWaits.Length)
				{
					connection.RollbackTransaction();
					restoreSavePoint();
					deleteSavePoint();
					FireLogEvent(LogEventArgs.SeverityEnum.Warning, $"Deadlock encountered, retry {attempt + 1} of {DeadlockWaits.Length} in {DeadlockWaits[attempt]} ms.");
				}
				catch (Exception ex)
				{
					if (ownTransaction)
					{
						connection.RollbackTransaction();
					}
					if (restoreOnFail)
					{
						restoreSavePoint();
					}
					deleteSavePoint();
					FireLogEvent(LogEventArgs.SeverityEnum.Error, ex.Message);
					throw;
				}

				if (IsCancelled())
				{
					return;
				}
				Thread.Sleep(DeadlockWaits[attempt]);
			}
		}
	}
}
