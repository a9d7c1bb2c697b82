/*
 * Holds rows that pair a changed object with a locked object, each with a GUID and a
 * GEN_RevisionObjectType. The class is exposed to COM through IGEN_LockViolations. GetDataAdapter
 * sets the schema procedure and write parameters, and GetOrdinals resolves five columns from table
 * 0. The properties read and write the current row through those ordinals, converting the two int
 * type columns to the enum. Rows load only through FillFromModifiedInCurrentTransactionByUser;
 * FillAll, FillAllOnce and every FillArray overload throw NotImplementedException. A fill must run
 * before any col* property is read.
 */
namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using System.Linq;
	using System.Runtime.InteropServices;
	using MideRo;
	
	/// <summary>
	/// Base class for GEN_LockViolations.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9D2DEE82-673F-4503-AB50-F091CAC25242")]
	[ComVisible(true)]
	public class GEN_LockViolations : SCDataSet, IGEN_LockViolations //IGEN_LockViolations is from the auto generated code
	{
		#region Private Fields
		
		/// <summary>
		/// Positions of the five columns in table 0, set by GetOrdinals. They hold 0 until a fill
		/// runs it.
		/// </summary>
		private int mcolLockViolationGUID;
		private int mcolChangedObjectGUID;
		private int mcolChangedRevisionObjectTypeID;
		private int mcolLockedObjectGUID;
		private int mcolLockRevisionObjectTypeID;
		#endregion
		
		#region Internal Methods

public override void GetDataAdapter()
        {			
		
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);



            // A schema procedure is named, but no select-one, select-array or select-all text is
            // set. Reads therefore rely on the procedure chosen in
            // FillFromModifiedInCurrentTransactionByUser.
            mBaseGetSchemaCommandText = "GEN_spLockViolationGetSchema";			
            mBaseSelectOneCommandText = string.Empty;			
            mBaseSelectArrayCommandText = string.Empty;		
			mBaseSelectAllCommandText = string.Empty;



																								
			mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);
		
			mPKColumnName = "LockViolationGUID";

            IDataParameter parameter = null;

            			
			// The insert, update and delete commands each get the current UserGUID as a fixed
			// value.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// RowVersion is output-only on insert and input-output on update. Its direction is not
			// changed here for delete.
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			parameter.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			parameter.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			GC.KeepAlive(this);

		}

#pragma warning restore 162

		/// <summary>
		/// The list of ordinals specific to the lowest level in hierarchy.  Required by derived classes.
		/// </summary>
		public override void GetOrdinals()
        {
			// Get unique column ordinals
			
			mcolLockViolationGUID = mDataSet.Tables[0].Columns.IndexOf("LockViolationGUID");
			// IndexOf gives -1 for a missing column. The fill then fails naming that column, and
			// no property reads a wrong position.
			if (mcolLockViolationGUID == -1)
                throw new Exception("Column LockViolationGUID not being returned to dataset " + this.GetType().Name);
			// The Contains guard keeps each ordinal listed once in mUpdatableColumnOrdinals across
			// repeated fills.
			if(!(mUpdatableColumnOrdinals.Contains(mcolLockViolationGUID)))
				mUpdatableColumnOrdinals.Add(mcolLockViolationGUID);
			// LockViolationGUID's ordinal becomes the primary key, matching mPKColumnName set in
			// GetDataAdapter.
			mcolPrimaryKey = mcolLockViolationGUID;
			// The changed object GUID, the two type IDs and the locked object GUID are resolved
			// the same way.
			mcolChangedObjectGUID = mDataSet.Tables[0].Columns.IndexOf("ChangedObjectGUID");
			if (mcolChangedObjectGUID == -1)
                throw new Exception("Column ChangedObjectGUID not being returned to dataset " + this.GetType().Name);
			if(!(mUpdatableColumnOrdinals.Contains(mcolChangedObjectGUID)))
				mUpdatableColumnOrdinals.Add(mcolChangedObjectGUID);
			mcolChangedRevisionObjectTypeID = mDataSet.Tables[0].Columns.IndexOf("ChangedRevisionObjectTypeID");
			if (mcolChangedRevisionObjectTypeID == -1)
                throw new Exception("Column ChangedRevisionObjectTypeID not being returned to dataset " + this.GetType().Name);
			if(!(mUpdatableColumnOrdinals.Contains(mcolChangedRevisionObjectTypeID)))
				mUpdatableColumnOrdinals.Add(mcolChangedRevisionObjectTypeID);
			mcolLockedObjectGUID = mDataSet.Tables[0].Columns.IndexOf("LockedObjectGUID");
			if (mcolLockedObjectGUID == -1)
                throw new Exception("Column LockedObjectGUID not being returned to dataset " + this.GetType().Name);
			if(!(mUpdatableColumnOrdinals.Contains(mcolLockedObjectGUID)))
				mUpdatableColumnOrdinals.Add(mcolLockedObjectGUID);
			mcolLockRevisionObjectTypeID = mDataSet.Tables[0].Columns.IndexOf("LockRevisionObjectTypeID");
			if (mcolLockRevisionObjectTypeID == -1)
                throw new Exception("Column LockRevisionObjectTypeID not being returned to dataset " + this.GetType().Name);
			if(!(mUpdatableColumnOrdinals.Contains(mcolLockRevisionObjectTypeID)))
				mUpdatableColumnOrdinals.Add(mcolLockRevisionObjectTypeID);
            
            // Set only after all five lookups pass. Until then every col* property throws.
            mGotOrdinals = true;
		}
		#endregion


		#region METADATA section....


        /// <summary>
        /// Returns a read-only view of the dataset.
        /// </summary>
        public virtual IGEN_LockViolations GetReadOnlyView()
        {
            // The view from _GetReadOnlyView is cast to GEN_LockViolations before it is returned
            // as the interface. A view of any other type would throw InvalidCastException here.
            return (GEN_LockViolations)this._GetReadOnlyView();
        }

		public virtual void MergeDataset(GEN_LockViolations ds, RefreshMethod method)
		{
			// Merges the other instance's DataSet into this one with the given refresh method.
			base.MergeDataset(ds.DataSet, method);
			
			GC.KeepAlive(this);		
		}
	

        public override string UserFriendlyClassName
		{
			get
			{
			// Display name for this class, given as fixed text.
			return "Locked objects changed during save operation";
			}
		}

		
		/// <summary>
		/// LockViolationGUID - (uniqueidentifier, not null)
		/// </summary>
		public virtual Guid LockViolationGUID
		{
			get
			{
                // Unboxes the current row's value at the cached ordinal to Guid. The setter stores
                // it back at the same ordinal.
                return (Guid)GetColumnValue(mcolLockViolationGUID);
			}
			set
			{
                SetColumnValue(mcolLockViolationGUID, value);
			}
		}
        public virtual int colLockViolationGUID
        {
            get {
                    // Guards against use before GetOrdinals. Before the first fill the ordinal
                    // would still be 0.
                    if(!mGotOrdinals)
                        throw new Exception("Column LockViolationGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                    GC.KeepAlive(this);
					return mcolLockViolationGUID;
				}
        }
		/// <summary>
        /// ChangedObjectGUID - (uniqueidentifier, not null)
        /// </summary>
        public virtual Guid ChangedObjectGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolChangedObjectGUID);
            }
            set
            {
                SetColumnValue(mcolChangedObjectGUID, value);
            }
        }
        public virtual int colChangedObjectGUID
        {
            get {
                    if(!mGotOrdinals)
                        throw new Exception("Column ChangedObjectGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                    GC.KeepAlive(this);
					return mcolChangedObjectGUID;
				}
        }

		/// <summary>
        /// ChangedRevisionObjectTypeID - (int, not null)
        /// </summary>
        public virtual MideRo.DataLayer.Gen.GEN_RevisionObjectType ChangedRevisionObjectTypeID
        {
            get
            {
                // The column holds an int, which the getter casts to GEN_RevisionObjectType. The
                // setter casts the enum back to int before storing it.
                return (GEN_RevisionObjectType)GetColumnValue(mcolChangedRevisionObjectTypeID);
            }
            set
            {
                SetColumnValue(mcolChangedRevisionObjectTypeID, (int)value);
            }
        }
        public virtual int colChangedRevisionObjectTypeID
        {
            get {
                    // Throws until the ordinals are resolved by a fill.
                    if(!mGotOrdinals)
                        throw new Exception("Column ChangedRevisionObjectTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                    GC.KeepAlive(this);
					return mcolChangedRevisionObjectTypeID;
				}
        }

		/// <summary>
        /// LockedObjectGUID - (uniqueidentifier, not null)
        /// </summary>
        public virtual Guid LockedObjectGUID
        {
            get
            {
                // Reads the locked object's GUID from the current row at its cached ordinal.
                return (Guid)GetColumnValue(mcolLockedObjectGUID);
            }
            set
            {
                SetColumnValue(mcolLockedObjectGUID, value);
            }
        }
        public virtual int colLockedObjectGUID
        {
            get {
                    if(!mGotOrdinals)
                        throw new Exception("Column LockedObjectGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                    GC.KeepAlive(this);
					return mcolLockedObjectGUID;
				}
        }

		/// <summary>
        /// LockRevisionObjectTypeID - (int, not null)
        /// </summary>
        public virtual MideRo.DataLayer.Gen.GEN_RevisionObjectType LockRevisionObjectTypeID
        {
            get
            {
                // Same int-to-enum conversion as ChangedRevisionObjectTypeID, applied to the
                // locked object's type column.
                return (GEN_RevisionObjectType)GetColumnValue(mcolLockRevisionObjectTypeID);
            }
            set
            {
                SetColumnValue(mcolLockRevisionObjectTypeID, (int)value);
            }
        }
        public virtual int colLockRevisionObjectTypeID
        {
            get {
                    // Available only after GetOrdinals has set mGotOrdinals.
                    if(!mGotOrdinals)
                        throw new Exception("Column LockRevisionObjectTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                    GC.KeepAlive(this);
					return mcolLockRevisionObjectTypeID;
				}
        }
				
	
		/// <summary>
        /// Returns the description
        /// </summary>
        public virtual string ChangedRevisionObjectTypeName
        {
            get
            {
                // Reads ChangedRevisionObjectTypeID from the current row and turns it into text
                // with Utilities.GetEnumDescription, so it needs a loaded row.
                string retVal = Utilities.GetEnumDescription(this.ChangedRevisionObjectTypeID);
                GC.KeepAlive(this);
                return retVal;
            }
        }
		
		#endregion
		
		#region SQL Section
		
		public virtual int FillFromModifiedInCurrentTransactionByUser(System.Guid UserLoginGUID)
		{
			// Uses the modified-in-current-transaction procedure and binds only the login GUID
			// before Fill. The returned count is passed back to the caller.
			_SetSelectCommand("GEN_spLockViolationGetModifiedInCurrentTransactionForUser");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "UserLoginGUID", UserLoginGUID);
			GC.KeepAlive(this);
			int retVal = Fill();

			return retVal;
		}
		
		
		#endregion
	
		#region Constructors
		
		/// <summary>
		/// Creates a new instance of GEN_LockViolations.
		/// </summary>
        public GEN_LockViolations()
            : base()
		{		
		}
		#endregion
		#region END METADATA section
		
		/// <summary>
		/// The general fill entry points are blocked for this class; each throws
		/// NotImplementedException.
		/// </summary>
		public override int FillAll()
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
		
		/// <summary>
		/// Throws like FillAll.
		/// </summary>
		public override int FillAllOnce()
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
		
		/// <summary>
		/// Filling by a GUID array throws NotImplementedException.
		/// </summary>
		public override int FillArrayGUID(IEnumerable<Guid> guids)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
		
		/// <summary>
		/// The int and byte ID overloads both throw NotImplementedException.
		/// </summary>
		public override int FillArrayID(IEnumerable<int> ints)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
		
		public override int FillArrayID(IEnumerable<byte> bytes)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
		#endregion
	}
}
