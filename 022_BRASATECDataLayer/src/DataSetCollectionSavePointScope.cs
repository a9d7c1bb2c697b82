using System;

namespace BRASATEC.DataLayer
{
   /// <summary>
   /// Opens a save point on the collection when built and, on disposal, either rolls back to it or
   /// releases it, so a using block bounds a group of changes.
   /// </summary>
   public class DataSetCollectionSavePointScope:IDisposable
    {
		
	

		public DataLayerDataSets Collection { get; }

		private string mSavePointName;

		private bool mIsDisposed;

		private bool mAutoRollback;

		

		public DataSetCollectionSavePointScope( DataLayerDataSets collection, bool autoRollback)
		{
			if (collection == null)
			{
				throw new ArgumentNullException("collection is null");
			}

			mIsDisposed = false;

			// A new Guid per scope keeps nested or parallel scopes on the same collection from
			// sharing a save point name.
			this.mSavePointName = System.Guid.NewGuid().ToString();

			mAutoRollback = autoRollback;

			this.Collection = collection;

			// The save point is set last, after every field is assigned, so a throw from this call
			// leaves no half-built scope to dispose.
			this.Collection.SetDataSavePoint(mSavePointName);
		}

		/// <summary>
		/// Releases all SavePoints in collection, and if auto rollback was requested, restores the SavePoints as well
		/// </summary>
		public void Dispose()
		{
			if (mIsDisposed)
			{
				return;
			}

			// Disposal always ends the save point, so a later RestoreAndDelete on this scope
			// throws ApplicationException.
			if (mAutoRollback && mSavePointName != null)
			{
				RestoreAndDelete();
			}
			else
			{
				Delete();
			}

			// Set only after the release succeeds, so if rollback or delete throws, a second
			// Dispose tries again.
			mIsDisposed = true;
		}

		/// <summary>
		/// Releases all SavePoints in collection with the given name
		/// </summary>
		public void Delete()
		{
			if (mSavePointName != null)
			{
				this.Collection.DeleteDataSavePoint(mSavePointName);

				// Clearing the name makes Delete idempotent and marks the scope as spent for
				// RestoreAndDelete.
				mSavePointName = null;
			}
		}

		/// <summary>
		/// Restores all SavePoints to name, discarding all changes since, then releases them. After restoring, all SavePoints with name are released.
		/// </summary>
		/// <exception cref="System.ApplicationException"> When savepoint has already been deleted </exception>
		public void RestoreAndDelete(bool clearOnError = false)
		{
			if (mSavePointName == null)
			{
				throw new ApplicationException("DataSavePoint has already been deleted.");
			}
			this.Collection.RestoreDataSavePoint(mSavePointName, true, clearOnError);

			Delete();
		}

		/// <summary>
		/// Restores all SavePoints to name, discarding all changes since, then releases them keeping the current state. After restoring, a new save point is created.
		/// </summary>
		/// <exception cref="System.ApplicationException"> When savepoint has already been deleted </exception>
		public void RestoreAndContinue(bool clearOnError = false)
		{
			// A fresh name is used rather than the old one, because the old save point has just
			// been released.
			RestoreAndDelete(clearOnError);
			mSavePointName = System.Guid.NewGuid().ToString();
			this.Collection.SetDataSavePoint(mSavePointName);
		}
	}
}
