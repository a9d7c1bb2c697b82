/*
 * Holds rows that join locks to user templates, using the same BelviNor pattern as the user-login
 * join. GetDataAdapter wires array-select, add, update and delete procedures. GetOrdinals resolves
 * the positions of the join key, lock and template columns in table 0, and the Guid properties go
 * through those positions on the current row. FillFromLocks de-duplicates the lock keys, binds
 * them as a table or as text, and fills. A fill has to come before any col* property is read.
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
	/// Base class for GEN_LockUserTemplateJoins.
	/// </summary>
	public class GEN_LockUserTemplateJoins : BelviNor
	{
		#region Private Fields
		
		/// <summary>
		/// Ordinals found by GetOrdinals. Each stays 0 until a fill has run GetOrdinals, so reads
		/// before that point at column 0.
		/// </summary>
		private int mcolLockUserTemplateJoinGUID;
		private int mcolLockGUID;
		private int mcolUserTemplateGUID;
		#endregion
		
		#region Internal Methods

public override void GetDataAdapter()
        {			
		
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // No select-one or select-all text is set. mRetrieveDataAsArray makes
            // GEN_spLockUserTemplateJoinGetArray the read path.
            mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "GEN_spLockUserTemplateJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;


																								
			// Add, update and delete each call a dbo procedure, and each command gets its own
			// configured timeout.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spLockUserTemplateJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spLockUserTemplateJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spLockUserTemplateJoinDel", "dbo.", mDeleteCommandTimeout);
		
			mPKColumnName = "LockUserTemplateJoinGUID";

            IDataParameter parameter = null;

            // Insert and update carry the key, lock and template GUIDs. Delete needs only the key
            // LockUserTemplateJoinGUID.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "LockUserTemplateJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "LockGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "UserTemplateGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "LockUserTemplateJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "LockGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "UserTemplateGUID");
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "LockUserTemplateJoinGUID");
			
			// Every write command also passes Connection.UserGUID as a fixed value next to the row
			// columns.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);	
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

			// Holds a reference to this instance until the command setup has finished.
			GC.KeepAlive(this);

		}

#pragma warning restore 162

		/// <summary>
		/// The list of ordinals specific to the lowest level in hierarchy.  Required by derived classes.
		/// </summary>
		public override void GetOrdinals()
        {
			// Get unique column ordinals
			
			mcolLockUserTemplateJoinGUID = mDataSet.Tables[0].Columns.IndexOf("LockUserTemplateJoinGUID");
			// A result set without this column gives -1 from IndexOf. That fails the fill here,
			// before any property could read a wrong position.
			if (mcolLockUserTemplateJoinGUID == -1)
                throw new Exception("Column LockUserTemplateJoinGUID not being returned to dataset " + this.GetType().Name);
			// Adds the ordinal only if it is not already present, so repeated fills leave each
			// column listed once in mUpdatableColumnOrdinals.
			if(!(mUpdatableColumnOrdinals.Contains(mcolLockUserTemplateJoinGUID)))
				mUpdatableColumnOrdinals.Add(mcolLockUserTemplateJoinGUID);
			// The key column's ordinal also becomes mcolPrimaryKey, matching mPKColumnName.
			mcolPrimaryKey = mcolLockUserTemplateJoinGUID;
			mcolLockGUID = mDataSet.Tables[0].Columns.IndexOf("LockGUID");
			if (mcolLockGUID == -1)
                throw new Exception("Column LockGUID not being returned to dataset " + this.GetType().Name);
			if(!(mUpdatableColumnOrdinals.Contains(mcolLockGUID)))
				mUpdatableColumnOrdinals.Add(mcolLockGUID);
			mcolUserTemplateGUID = mDataSet.Tables[0].Columns.IndexOf("UserTemplateGUID");
			if (mcolUserTemplateGUID == -1)
                throw new Exception("Column UserTemplateGUID not being returned to dataset " + this.GetType().Name);
			if(!(mUpdatableColumnOrdinals.Contains(mcolUserTemplateGUID)))
				mUpdatableColumnOrdinals.Add(mcolUserTemplateGUID);
            
            // Reached only when the key, lock and template columns were all found. It unlocks the
            // col* properties.
            mGotOrdinals = true;
		}
		#endregion
		
		public virtual void MergeDataset(GEN_LockUserTemplateJoins ds, RefreshMethod method)
		{
			// Merges the given instance's DataSet into this one, using the given refresh method.
			base.MergeDataset(ds.DataSet, method);
			
			GC.KeepAlive(this);		
		}
	
		#region Constructors
		
		/// <summary>
		/// Creates a new instance of GEN_LockUserTemplateJoins.
		/// </summary>
		public GEN_LockUserTemplateJoins() : base()
		{		
			// Names the procedure the base class calls for bulk updates of template joins.
			mBulkUpdateStoredProcedureName = "GEN_spLockUserTemplateJoinBulkUpdate";			
		}
		#endregion
		
		#region Properties
		
		public override string UserFriendlyClassName
		{
			get
			{
			// Display name for this class, given as text and not derived from the table.
			return "Lock User Group Access";
			}
		}

		
		/// <summary>
		/// LockUserTemplateJoinGUID - (uniqueidentifier, not null)
		/// </summary>
		public virtual Guid LockUserTemplateJoinGUID
		{
			get
			{
                // Unboxes the current row's value at the cached key ordinal. Assignments go
                // through SetColumnValue at the same ordinal.
                return (Guid)GetColumnValue(mcolLockUserTemplateJoinGUID);
			}
			set
			{
                SetColumnValue(mcolLockUserTemplateJoinGUID, value);
			}
		}
        public virtual int colLockUserTemplateJoinGUID
        {
            get {
                    // Throws until a fill has run GetOrdinals, so an ordinal is never handed out
                    // before it is resolved.
                    if(!mGotOrdinals)
                        throw new Exception("Column LockUserTemplateJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                    GC.KeepAlive(this);
					return mcolLockUserTemplateJoinGUID;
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
        /// UserTemplateGUID - (uniqueidentifier, not null)
        /// </summary>
        public virtual Guid UserTemplateGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolUserTemplateGUID);
            }
            set
            {
                SetColumnValue(mcolUserTemplateGUID, value);
            }
        }
        public virtual int colUserTemplateGUID
        {
            get {
                    if(!mGotOrdinals)
                        throw new Exception("Column UserTemplateGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                    GC.KeepAlive(this);
					return mcolUserTemplateGUID;
				}
        }
						
		#endregion
		
		
		#region Public Methods
		// Locks
			
		public virtual int FillFromLocks(Guid[] pks, int size)
		{
			// Forwards the array to the IEnumerable overload, which does all the work.
			return FillFromLocks(pks);
		}
			
		public virtual int FillFromLocks(IEnumerable<Guid> pks)
		{			
			int returnValue;
			string pvString = null;
            DataTable pvTable = null;

            // Points the select command at the template-join from-locks procedure before PKs is
            // bound.
            _SetSelectCommand("GEN_spLockUserTemplateJoinGetAllFromLocks");
					
			//BZ # 1823: Fixing problem of Locking Function always returning 0 for reading locks, since ids are being duplicated
			if (pks != null)
				pks = pks.Distinct();

            // After de-duplication, keys [A, A, B] are sent as A and B; a null sequence reaches
            // the converters as is. The TVP flag decides between a structured parameter and text
            // from arr_to_csv.
            if (this.mRetrieveDataUsingTVP)
            {
                pvTable = Utilities.arr_to_distinct_tvp(pks);
				// Empty keys, together with mMaxPrevFill at least equal to (int)DataLevel, skip
				// the query: 0 is returned and QueueNextFill is turned off. Otherwise Fill runs
				// even with no keys.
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
                // Text path of the same early exit, using the text length in place of a row count.
                if(mMaxPrevFill >= (int)DataLevel && pvString.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pvString);
            }
			
			GC.KeepAlive(this);
			// Runs the prepared select and returns what Fill reports.
			returnValue = this.Fill();

			return returnValue;
		}
			
		public virtual int FillFromLock(Guid LockGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();			
			// One lock GUID becomes a one-item list and follows the FillFromLocks path.
			pks.Add(LockGUID);			
			GC.KeepAlive(this);
			return FillFromLocks(pks);
		}
		#endregion
		
	}
	
}
