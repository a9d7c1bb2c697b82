/*
 * Holds rows that join locks to user logins in a BelviNor-derived data set. GetDataAdapter sets up
 * stored procedures for array select, add, update and delete. After a fill loads table 0,
 * GetOrdinals finds the three column positions, and the typed properties read and write the
 * current row through them. Rows are loaded through FillFromLocks, which binds a set of lock GUIDs
 * and then calls Fill. GetOrdinals must have run before any col* property is read, or those
 * properties throw.
 */
namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using System.Linq;
	using MideRo;
	
	/// <summary>
	/// Base class for GEN_LockUserLoginJoins.
	/// </summary>
	public class GEN_LockUserLoginJoins : BelviNor
	{
		#region Private Fields
		
		/// <summary>
		/// Column positions in table 0, set by GetOrdinals. Until then they hold the int default 0,
		/// so the Guid properties would read column 0.
		/// </summary>
		private int mcolLockUserLoginJoinGUID;
		private int mcolLockGUID;
		private int mcolUserLoginGUID;
		#endregion
		
		#region Internal Methods

public override void GetDataAdapter()
        {			
		
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // Only array selection is set up: the single-row and all-row select texts stay empty,
            // and mRetrieveDataAsArray routes reads through GEN_spLockUserLoginJoinGetArray.
            mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "GEN_spLockUserLoginJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;


																								
			// The write commands call dbo stored procedures and use this class's separate insert,
			// update and delete timeouts.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spLockUserLoginJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spLockUserLoginJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spLockUserLoginJoinDel", "dbo.", mDeleteCommandTimeout);
		
			mPKColumnName = "LockUserLoginJoinGUID";

            IDataParameter parameter = null;

            // Insert and update bind all three GUID columns. Delete binds only the primary key
            // LockUserLoginJoinGUID.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "LockUserLoginJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "LockGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "UserLoginGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "LockUserLoginJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "LockGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "UserLoginGUID");
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "LockUserLoginJoinGUID");
			
			// Each write command also gets the connection's current UserGUID as a fixed-value
			// parameter, on top of the row columns.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);	
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

			// Keeps this instance reachable by the garbage collector until the adapter setup above
			// has finished.
			GC.KeepAlive(this);

		}

#pragma warning restore 162

		/// <summary>
		/// The list of ordinals specific to the lowest level in hierarchy.  Required by derived classes.
		/// </summary>
		public override void GetOrdinals()
        {
			// Get unique column ordinals
			
			mcolLockUserLoginJoinGUID = mDataSet.Tables[0].Columns.IndexOf("LockUserLoginJoinGUID");
			// IndexOf returns -1 when the loaded table lacks the column. A select procedure that
			// drops a column therefore fails here, not later at a property access.
			if (mcolLockUserLoginJoinGUID == -1)
                throw new Exception("Column LockUserLoginJoinGUID not being returned to dataset " + this.GetType().Name);
			// The Contains check stops mUpdatableColumnOrdinals from collecting duplicate ordinals
			// when GetOrdinals runs after a second or later fill.
			if(!(mUpdatableColumnOrdinals.Contains(mcolLockUserLoginJoinGUID)))
				mUpdatableColumnOrdinals.Add(mcolLockUserLoginJoinGUID);
			// The join row's own GUID column is the primary key ordinal, which matches
			// mPKColumnName from GetDataAdapter.
			mcolPrimaryKey = mcolLockUserLoginJoinGUID;
			mcolLockGUID = mDataSet.Tables[0].Columns.IndexOf("LockGUID");
			if (mcolLockGUID == -1)
                throw new Exception("Column LockGUID not being returned to dataset " + this.GetType().Name);
			if(!(mUpdatableColumnOrdinals.Contains(mcolLockGUID)))
				mUpdatableColumnOrdinals.Add(mcolLockGUID);
			mcolUserLoginGUID = mDataSet.Tables[0].Columns.IndexOf("UserLoginGUID");
			if (mcolUserLoginGUID == -1)
                throw new Exception("Column UserLoginGUID not being returned to dataset " + this.GetType().Name);
			if(!(mUpdatableColumnOrdinals.Contains(mcolUserLoginGUID)))
				mUpdatableColumnOrdinals.Add(mcolUserLoginGUID);
            
            // Set only after all three lookups succeed. Every col* property throws while this is
            // false.
            mGotOrdinals = true;
		}
		#endregion
		
		public virtual void MergeDataset(GEN_LockUserLoginJoins ds, RefreshMethod method)
		{
			// Hands the other instance's underlying DataSet to the base merge with the chosen
			// refresh method.
			base.MergeDataset(ds.DataSet, method);
			
			GC.KeepAlive(this);		
		}
	
		#region Constructors
		
		/// <summary>
		/// Creates a new instance of GEN_LockUserLoginJoins.
		/// </summary>
		public GEN_LockUserLoginJoins() : base()
		{		
			// Gives the base class the stored procedure it uses for bulk updates of this table.
			mBulkUpdateStoredProcedureName = "GEN_spLockUserLoginJoinBulkUpdate";			
		}
		#endregion
		
		#region Properties
		
		public override string UserFriendlyClassName
		{
			get
			{
			return "Lock Individual User Access";
			}
		}

		
		/// <summary>
		/// LockUserLoginJoinGUID - (uniqueidentifier, not null)
		/// </summary>
		public virtual Guid LockUserLoginJoinGUID
		{
			get
			{
                // Reads the current row at the cached ordinal and unboxes the value to Guid. The
                // setter writes back through SetColumnValue at the same ordinal.
                return (Guid)GetColumnValue(mcolLockUserLoginJoinGUID);
			}
			set
			{
                SetColumnValue(mcolLockUserLoginJoinGUID, value);
			}
		}
        public virtual int colLockUserLoginJoinGUID
        {
            get {
                    // Returns the ordinal only once GetOrdinals has run. Code that indexes the
                    // table directly gets a clear message instead of a wrong column 0.
                    if(!mGotOrdinals)
                        throw new Exception("Column LockUserLoginJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                    GC.KeepAlive(this);
					return mcolLockUserLoginJoinGUID;
				}
        }
		/// <summary>
        /// LockGUID - (uniqueidentifier, not null)
        /// </summary>
        public virtual Guid LockGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolLockGUID);
            }
            set
            {
                SetColumnValue(mcolLockGUID, value);
            }
        }
        public virtual int colLockGUID
        {
            get {
                    if(!mGotOrdinals)
                        throw new Exception("Column LockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                    GC.KeepAlive(this);
					return mcolLockGUID;
				}
        }
		/// <summary>
        /// UserLoginGUID - (uniqueidentifier, not null)
        /// </summary>
        public virtual Guid UserLoginGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolUserLoginGUID);
            }
            set
            {
                SetColumnValue(mcolUserLoginGUID, value);
            }
        }
        public virtual int colUserLoginGUID
        {
            get {
                    if(!mGotOrdinals)
                        throw new Exception("Column UserLoginGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                    GC.KeepAlive(this);
					return mcolUserLoginGUID;
				}
        }
						
		#endregion
		
		
		#region Public Methods
		// Locks
			
		public virtual int FillFromLocks(Guid[] pks, int size)
		{
			// Passes the array straight to the enumerable overload, so an array of lock GUIDs
			// builds the same query as a list of the same GUIDs.
			return FillFromLocks(pks);
		}
			
		public virtual int FillFromLocks(IEnumerable<Guid> pks)
		{			
			int returnValue;
			string pvString = null;
            DataTable pvTable = null;

            // Switches the select command to the from-locks procedure. The PKs parameter is
            // attached below, depending on the transport.
            _SetSelectCommand("GEN_spLockUserLoginJoinGetAllFromLocks");
					
			//BZ # 1823: Fixing problem of Locking Function always returning 0 for reading locks, since ids are being duplicated
			if (pks != null)
				pks = pks.Distinct();

            // By this point duplicates have been removed, so keys [A, A, B] reach the procedure as
            // A and B. A null sequence skips that step and goes to the converter unchanged. The
            // keys are sent as a table-valued parameter when mRetrieveDataUsingTVP is set, and
            // otherwise as text built by arr_to_csv.
            if (this.mRetrieveDataUsingTVP)
            {
                pvTable = Utilities.arr_to_distinct_tvp(pks);
				// With no keys and mMaxPrevFill at or above the current DataLevel, no query runs:
				// QueueNextFill is cleared and 0 is returned. When mMaxPrevFill is lower, an empty
				// key set still goes on to Fill.
				if(mMaxPrevFill >= (int)DataLevel && pvTable.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pvTable);
            }
            else
            {
                pvString = Utilities.arr_to_csv(pks);			
                // Same early exit as the table path, tested on the length of the built text.
                if(mMaxPrevFill >= (int)DataLevel && pvString.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pvString);
            }
			
			GC.KeepAlive(this);
			// Fill runs the select command prepared above, and its count is returned unchanged.
			returnValue = this.Fill();

			return returnValue;
		}
			
		public virtual int FillFromLock(Guid LockGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();			
			// Wraps one lock GUID in a list so it goes through the same path as a fill for many
			// locks.
			pks.Add(LockGUID);			
			GC.KeepAlive(this);
			return FillFromLocks(pks);
		}
		#endregion
		
	}
	
}
