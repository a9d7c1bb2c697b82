using System;
using System.Linq;
using System.Runtime.InteropServices;

using BRASATEC.Base;

namespace BRASATEC.DataLayer
{
	[ComVisible(false)]
	public partial class DataSetUtilities
	{
		/// <summary>
		/// Wait times in milliseconds used between deadlock retries.
		/// </summary>
		private static int[] DeadlockWaits = new int[] { 500, 1750, 3000, 5000, 7000,
													   1100, 1300, 1700, 1900, 2300 };

		/// <summary>
		/// Public flag with no use in the code shown here.
		/// </summary>
		public bool DBTransactionAlreadyCreated;

		#region RetryOnDeadlock
		/// <summary>
		/// Runs the save action with deadlock retries, using the provided save point actions.
		/// </summary>
		public void RetryOnDeadlock(MideRo.DataLayer.Gen.ISCConnection connection, Action createSavePoint, Action restoreSavePoint, Action deleteSavePoint, Action save, bool restoreOnFail)
		{
			RetryOnDeadlockWithEvents(connection, createSavePoint, restoreSavePoint, deleteSavePoint, save, restoreOnFail);
		}

		/// <summary>
		/// Updates all datasets of the collection with deadlock retries, using a data save point of the collection.
		/// </summary>
		public void RetryOnDeadlock(DataLayerDataSets collection, bool restoreOnFail = false)
		{
			// A fresh GUID gives each call its own save point name.
			string savepoint = Guid.NewGuid().ToString();

			// Each delegate binds the collection and the save point name, so create, restore and
			// delete all act on the same save point.
			RetryOnDeadlockWithEvents(collection.Connection,
				delegate
				{
					collection.SetDataSavePoint(savepoint);
				},
				delegate
				{
					collection.RestoreDataSavePoint(savepoint, false, false);
				},
				delegate
				{
					collection.DeleteDataSavePoint(savepoint);
				},
				delegate
				{
					collection.UpdateAllDataSets();
				},
				restoreOnFail);
		}

		#endregion

		/// <summary>
		/// Accepts the changes of the row identified by the provided primary key.
		/// If the row is found, its current version is read from the database.
		/// Otherwise, unless the current row is an added row, the current row is copied, the row with the
		/// provided key is deleted and the copy is given the provided key.
		/// Returns false if the dataset is null or a required row cannot be found.
		/// </summary>
		/// <param name="dataset"></param>
		/// <param name="pkGuid"></param>
		/// <returns></returns>
		public static bool AcceptChanges(MideRo.DataLayer.Gen.BelviNor dataset, Guid pkGuid)
		{
			// A null dataset counts as failure, not as an exception.
			if (dataset == null) return false;

			if (dataset.Find(pkGuid))
			{
				// The row exists under the key, so accepting reloads its stored version from the
				// database.
				dataset.GetCurrentRowVersionFromDB();
			}
			else
			{
				// Added rows are left as they are; only a non-added current row is moved under the
				// key.
				if (!dataset.GetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType.Added))
				{
					// The copy becomes the current row; its own key is kept so it can be found
					// again after the old row is deleted.
					dataset.CopyRowFromDS(dataset);

					Guid currPKGUID = dataset.PKGUID;
					if (!dataset.FindGUID(pkGuid)) return false;

					dataset.DeleteRow();

					// change it back to the new guid...
					if (!dataset.FindGUID(currPKGUID)) return false;
					// Gives the copy the key of the deleted row.
					dataset.PKGUID = pkGuid;
				}
			}
			return true;
		}

		/// <summary>
		/// Calls RejectChanges() on the provided row or deletes that row if the record is new.
		/// Uses the pkGUID provided to re-establish the current index of the writable dataset before performing
		/// a deletion to avoid losing data, or changing the wrong record.
		/// </summary>
		/// <param name="dataset"></param>
		/// <param name="pkGuid"></param>
		/// <returns></returns>
		public static bool RejectChanges(MideRo.DataLayer.Gen.BelviNor dataset, Guid pkGuid)
		{
			// A missing key is not an error: the method still returns true when Find fails.
			if (dataset == null) return false;

			if (dataset.Find(pkGuid))
			{
				// A successful fill means the row exists in the database, so its local edits can
				// be rejected.
				if (dataset.FillPKGUID(pkGuid))
				{
					// record was changed...
					if (dataset.Find(pkGuid))
					{
						dataset.CurrentRowRejectChanges();
						// refresh to the prior record.
						dataset.FillPKGUID(pkGuid);
					}
				}
				else  // the record could not be filled from the database, so it is a new record, get rid of it.
				{
					// Find runs again because the failed fill may have moved the current position.
					if (dataset.Find(pkGuid))
					{
						dataset.DeleteRow();
					}
				}
			}
			return true;
		}
		/// <summary>
		/// Fills the dataset using the provided connection, or the current project connection if no connection is provided.
		/// 
		///		 Parameters:
		///      connection - (optional) An initialized connection object.
		///      level - The DataLevelEnum to use for data access.
		///      getUsage - Optional, calls IBelviNor.GetUsageInfo() if the dataset is writable.
		///      Returns the dataset that was filled and the number of records returned by FillAll.
		/// </summary>
		public static (TDataset ds, int recordsAffected) FillAll<TDataset>(MideRo.DataLayer.Gen.ISCConnection connection = null,
			MideRo.DataLayer.Gen.DataLevelEnum level = MideRo.DataLayer.Gen.DataLevelEnum.Full, bool getUsage = false)
			where TDataset : MideRo.DataLayer.Gen.SCDataSet, new()
		{
			connection = connection ?? MideRo.ProjectSettings.ProjectSettingsManager.Instance.Connection;
			var ds = new TDataset { DataLevel = level, Connection = connection };
			var recordsAffected = ds.FillAll();
			if (getUsage && ds is MideRo.DataLayer.Gen.IBelviNor wds) { wds.GetUsageInfo(); }
			return (ds, recordsAffected);
		}

		#region Events
		/// <summary>
		/// Checks the status of the cancellation request.
		/// </summary>
		/// <returns>True if cancellation requested.</returns>
		private bool IsCancelled()
		{
			// With no subscriber, processing never cancels.
			if (CancellationCallback is null) return false;

			var e = new System.ComponentModel.CancelEventArgs();
			// Handlers set Cancel on the shared args; if several are attached, the last one to
			// write Cancel wins.
			CancellationCallback(this, e);

			if (e.Cancel)
			{
				LogEvent?.Invoke(this, new Base.LogEventArgs(Base.LogEventArgs.SeverityEnum.Info, "User Cancelled."));
			}

			return e.Cancel;
		}

		/// <summary>
		/// Method to wrap up the LogEvent calls and trap nil invocations.
		/// </summary>
		/// <param name="s">LogEventArgs.SeverityEnum value</param>
		/// <param name="m">Message to log</param>
		public void FireLogEvent(Base.LogEventArgs.SeverityEnum s, string m)
		{
			if (!(LogEvent is null)) { LogEvent(this, new Base.LogEventArgs(s, m)); }
		}
		/// <summary>
		/// Provided for external code to allow for cancellation between long calls.
		/// </summary>
		public event System.ComponentModel.CancelEventHandler CancellationCallback;

		/// <summary>
		/// Event for indicating to external code processing status.
		/// </summary>
		public event LogEventHandler LogEvent;
		#endregion
	}
}
