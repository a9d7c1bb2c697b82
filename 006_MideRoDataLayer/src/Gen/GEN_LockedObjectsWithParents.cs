/*
 * A typed wrapper over one result table that pairs object GUIDs with parent GUIDs, an IncludeParts
 * flag and a lock status. It is exposed to COM through IGEN_LockedObjectsWithParents.
 * GetDataAdapter sets up the adapter, names an array select procedure and adds UserGUID and
 * RowVersion parameters to the insert, update and delete commands. GetOrdinals resolves the five
 * expected columns in Tables[0], after which the typed properties and col accessors work.
 * FillArrayForUser loads rows for a key list and a user login, and GetReadOnlyView and
 * MergeDataset forward to base-class operations.
 */
using System;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;


namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// ClassInterfaceType.None means no automatic class interface is generated, so COM clients
	/// reach this object through its implemented interfaces such as IGEN_LockedObjectsWithParents.
	/// The Guid attribute fixes its COM class identifier.
	/// </summary>
	[ClassInterfaceAttribute(ClassInterfaceType.None), ComVisibleAttribute(true), GuidAttribute("94E0AC26-F092-4DDF-93FF-23748CA25242")]
	public class GEN_LockedObjectsWithParents : SCDataSet, IGEN_LockedObjectsWithParents
	{

		#region Ordinal Variables

		private int mcolLockedObjectsWithParentGUID;
		private int mcolObjectGUID;
		private int mcolParentGUID;
		private int mcolIncludeParts;
		private int mcolLockStatusID;


		#endregion Ordinal Variables

		#region Constructor

		public GEN_LockedObjectsWithParents() {}

		#endregion

		#region DataAdapter code


		/// <summary>
		/// Gets the database adapter object and sets the dataadapters insert, update, and 
		/// delete statements.  Any timestamp fields are also set.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText = String.Empty;
			// Only the array select names a procedure; the select-one and select-all texts stay
			// empty. mRetrieveDataAsArray is switched on for this type.
			mBaseSelectArrayCommandText = "GEN_spLockedObjectAndParentGetArray";
			mBaseSelectAllCommandText = String.Empty; 
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo." , mInsertCommandTimeout);

			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo." , mUpdateCommandTimeout);
			
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo." , mDeleteCommandTimeout);
			
     		// The key column is named here as a string; GetOrdinals sets mcolPrimaryKey separately
     		// from the first column it resolves.
     		mPKColumnName = "ObjectGUID";
			//Insert parameters
			
			param = null;
			//UserGUID parameter

			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);

			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);

			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

			
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			param.Direction = ParameterDirection.InputOutput;
			
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion"); 

			// Keeps this instance reachable at least until this point of the method.
			GC.KeepAlive(this);
		} //end of GetDataAdapter method



		/// <summary>
		/// Retrieves ordinal values for all returned columns.
		/// </summary>
		///
		public override void GetOrdinals()
		{
			// IndexOf returns -1 for a missing name. Each of the five lookups throws in that case,
			// and each position found is added once to mUpdatableColumnOrdinals.
			mcolLockedObjectsWithParentGUID = mDataSet.Tables[0].Columns.IndexOf("LockedObjectsWithParentGUID");
			if (mcolLockedObjectsWithParentGUID == -1)
			{
                throw new Exception("Column LockedObjectsWithParentGUID not being returned to dataset " + this.GetType().Name);				
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolLockedObjectsWithParentGUID)) mUpdatableColumnOrdinals.Add(mcolLockedObjectsWithParentGUID);
			mcolPrimaryKey = mcolLockedObjectsWithParentGUID;

			mcolObjectGUID = mDataSet.Tables[0].Columns.IndexOf("ObjectGUID");
			if (mcolObjectGUID == -1)
			{
                throw new Exception("Column ObjectGUID not being returned to dataset " + this.GetType().Name);				
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolObjectGUID)) mUpdatableColumnOrdinals.Add(mcolObjectGUID);

			mcolParentGUID = mDataSet.Tables[0].Columns.IndexOf("ParentGUID");
			if (mcolParentGUID == -1)
			{
                throw new Exception("Column ParentGUID not being returned to dataset " + this.GetType().Name);				
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolParentGUID)) mUpdatableColumnOrdinals.Add(mcolParentGUID);

			mcolIncludeParts = mDataSet.Tables[0].Columns.IndexOf("IncludeParts");
			if (mcolIncludeParts == -1)
			{
                throw new Exception("Column IncludeParts not being returned to dataset " + this.GetType().Name);				
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolIncludeParts)) mUpdatableColumnOrdinals.Add(mcolIncludeParts);

			mcolLockStatusID = mDataSet.Tables[0].Columns.IndexOf("LockStatusID");
			if (mcolLockStatusID == -1)
			{
                throw new Exception("Column LockStatusID not being returned to dataset " + this.GetType().Name);				
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolLockStatusID)) mUpdatableColumnOrdinals.Add(mcolLockStatusID);


			// Set only after all five columns are found; the col accessors below throw until then.
			mGotOrdinals = true;
		}//end of GetOrdinals method


		public virtual IGEN_LockedObjectsWithParents GetReadOnlyView()
		{
			// The base result is cast to the concrete type and then returned as the interface. If
			// _GetReadOnlyView yields any other type, this cast throws InvalidCastException.
			IGEN_LockedObjectsWithParents view = (GEN_LockedObjectsWithParents)this._GetReadOnlyView();

			return view;
		}

		public virtual void MergeDataset(GEN_LockedObjectsWithParents ds, RefreshMethod method)
		{
			// Passes the other instance's underlying DataSet to the base merge. A null ds throws
			// NullReferenceException before the base method is reached.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		#endregion DataAdapter code

		#region Custom Properties

		/// <summary>
		/// User friendly name for this object
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				// A fixed display text for this data set type.
				string friendlyName =  "Object Lock Status and Parent";

				return friendlyName;
			}
		}


		#endregion Custom Properties
		#region public read/write methods 

		public virtual Guid LockedObjectsWithParentGUID
		{
		get
			{
				// The direct cast requires the column value to be a Guid.
				System.Guid retLockedObjectsWithParentGUID = (System.Guid)this.GetColumnValue(mcolLockedObjectsWithParentGUID);
				return retLockedObjectsWithParentGUID;
			}
            set
			{
				this.SetColumnValue(mcolLockedObjectsWithParentGUID, value);
			}
		}
         public virtual int colLockedObjectsWithParentGUID
        {
            get
            {
                // Before GetOrdinals has finished, the ordinal is still 0, so this accessor throws
                // instead of returning it.
                if (!mGotOrdinals)
                {
                    throw new Exception("Column LockedObjectsWithParentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolLockedObjectsWithParentGUID;
            }
        }

		public virtual Guid ObjectGUID
		{
		get
			{
				System.Guid retObjectGUID = (System.Guid)this.GetColumnValue(mcolObjectGUID);
				return retObjectGUID;
			}
            set
			{
				this.SetColumnValue(mcolObjectGUID, value);
			}
		}
         public virtual int colObjectGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column ObjectGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolObjectGUID;
            }
        }

		public virtual Guid ParentGUID
		{
		get
			{
				System.Guid retParentGUID = (System.Guid)this.GetColumnValue(mcolParentGUID);
				return retParentGUID;
			}
            set
			{
				this.SetColumnValue(mcolParentGUID, value);
			}
		}
         public virtual int colParentGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column ParentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolParentGUID;
            }
        }

		public virtual bool IncludeParts
		{
			// Marshals the bool to COM callers as a single byte in both the getter's return value
			// and the setter's parameter.
			[return: MarshalAs(UnmanagedType.U1)]
		get
			{
				bool retIncludeParts = (bool)this.GetColumnValue(mcolIncludeParts);
				return retIncludeParts;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolIncludeParts, value);
			}
		}
         public virtual int colIncludeParts
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column IncludeParts not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolIncludeParts;
            }
        }

		

		public virtual GEN_LockStatus LockStatusID
		{
		get
			{
				// The raw value must be a byte for the (byte) cast. The enum conversion is not
				// checked, so a stored 3 becomes (GEN_LockStatus)3 whether or not that member
				// exists.
				GEN_LockStatus retLockStatusID = (GEN_LockStatus)(byte)this.GetColumnValue(mcolLockStatusID);
				return retLockStatusID;
			}
            set
			{
				// Stores the status as a byte, so the getter's (byte) cast matches what is
				// written.
				this.SetColumnValue(mcolLockStatusID, (byte)value);
			}
		}
         public virtual int colLockStatusID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column LockStatusID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolLockStatusID;
            }
        }

		

        #endregion public read/write methods
		
		#region Stored Procedure Wrappers
		public virtual int FillArrayForUser(Guid[] PKs, Guid UserLoginGUID, int size)
		{
			// Forwards to the IEnumerable<Guid> overload; the array converts to that interface.
			int retVal = FillArrayForUser((IEnumerable<Guid>)PKs, UserLoginGUID); 

			return retVal;
		}

        public virtual int FillArrayForUser(IEnumerable<Guid> PKs, Guid UserLoginGUID)
        {
            int result;
            // The procedure is set first because the parameters below are added to
            // mDataAdapter.SelectCommand after this call.
            this._SetSelectCommand("GEN_spLockedObjectAndParentGetArrayForUser");

            // The keys are converted by arr_to_distinct_tvp and bound as the structured parameter
            // "PKs", together with the login GUID.
            DataTable tblPKs = Utilities.arr_to_distinct_tvp(PKs);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tblPKs);
            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "UserLoginGUID", UserLoginGUID);


            GC.KeepAlive(this);

            // Fill runs the prepared command, and its return value is passed back unchanged.
            result = this.Fill();
            return result;
        }
#endregion Stored Procedure Wrappers
    }
}
