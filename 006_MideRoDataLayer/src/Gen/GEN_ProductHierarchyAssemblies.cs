using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;
using System.ComponentModel;


namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// dsGEN_ProductHierarchyAssembly
    /// </summary>
    [Guid("79BE34C1-CFE5-46A9-A7E7-EDE717A25242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class GEN_ProductHierarchyAssemblies : BelviNor, IGEN_ProductHierarchyAssemblies
    {

        //
        // column ordinals
        //
        private int mcolAssemblyGUID;
        private int mcolAssemblyName;
        private int mcolParentAssemblyGUID;
        private int mcolRankGUID;
        private int mcolUnitGUID;
        private int mcolStandardAssemblyStandardHierarchyGUID;
        private int mcolStandardAssemblyInstanceGUID;
        private int mcolPurchased;
        private int mcolWeldUpdateDate;
        private int mcolBuildStrategyGUID;
        private int mcolRankLevel;
        private int mcolLockStatusID;




        #region IDataDictionary Methods


        /// <summary>
        /// Get the data adapter
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter ParamReturnValue = null;

            // The adapter is bound to this object's connection, so every command created below
            // runs on that connection.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            //
            // Set up the various commands. Each command must
            // 1. Contain the PK for the data set (except usp_customSelect_commands).
            // 2. If it is a timestamp enabled table, contain
            //		- RowVersion
            //		- UserGUID
            // 3. SelectOne and SelectArray don't need to re-select any rows
            // 4. SelectAll procs must be defined and deliver the select over 
            //	  only the user's process groups (violating command 1 above).
            // 5. Inserts and deletes should try to return the PK column
            // 6. Inserts, Updates and Deletes must return RowCount

            mBaseSelectOneCommandText = string.Empty;
            // Only the array select is set. The one-row and all-rows texts stay empty.
            mBaseSelectArrayCommandText = "GEN_spProductHierarchyAssemblyGetArray";
            mBaseSelectAllCommandText = string.Empty;

            // Rows are fetched through the array procedure by key list rather than by single-row
            // or all-rows selects.
            mRetrieveDataAsArray = true;

            //
            // Set up the insert, update and delete commands
            //
            mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spAssemblyAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spAssemblyUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spAssemblyDel", "dbo.", mDeleteCommandTimeout);
            // The PK column name must match the column that GetOrdinals records as the primary
            // key.
            mPKColumnName = "AssemblyGUID";
            //
            // Parameters: Insert.
            //	pkey is usually excluded in Insert, unless it has no default value
            //
            ParamReturnValue = null;

            // Insert sends AssemblyGUID, so the key chosen on the client is the key the row is
            // stored under.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AssemblyGUID");
            // AssemblyName is sent with a size of 100, the same as on the update command, so both
            // paths pass names the same way.
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "AssemblyName", 100);
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ParentAssemblyGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "RankGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "UnitGUID");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "Purchased");
            Utilities.AddParameterDate(mDataAdapter.InsertCommand, "WeldUpdateDate");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyStandardHierarchyGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyInstanceGUID");

            // The update parameter list mirrors the insert list name for name. A column added to
            // one must be added to the other.
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AssemblyGUID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "AssemblyName", 100);
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ParentAssemblyGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "RankGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "UnitGUID");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "Purchased");
            Utilities.AddParameterDate(mDataAdapter.UpdateCommand, "WeldUpdateDate");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyStandardHierarchyGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyInstanceGUID");
            // Delete needs only the key, UserGUID and RowVersion.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "AssemblyGUID");



            // UserGUID is taken from the connection when the adapter is built. A user change on
            // the connection is not picked up until GetDataAdapter runs again.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", mConnection.UserGUID);
            // On insert, RowVersion is output only. The procedure hands back the new row's
            // version, and later updates and deletes are checked against it.
            ParamReturnValue = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            ParamReturnValue.Direction = ParameterDirection.Output;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", mConnection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", mConnection.UserGUID);
            ParamReturnValue = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            // On update, RowVersion is sent in for the concurrency check and the new version comes
            // back in the same parameter. Making it input only would leave the row holding a stale
            // version after the first save.
            ParamReturnValue.Direction = ParameterDirection.InputOutput;

            // On delete, RowVersion is input only, so the procedure can compare it before removing
            // the row.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            //
            // keep alive for COM
            //
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Get the column ordinals for all columns being updated
        /// </summary>
        public override void GetOrdinals()
        {
            //
            // Updatable columns
            //
            mcolAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("AssemblyGUID");
            // A missing column fails at once with the class name in the message, rather than
            // failing later with a bad ordinal.
            if (mcolAssemblyGUID == -1)
                throw new Exception("Column AssemblyGUID not being returned to dataset " + this.GetType().Name);
            // The Contains check keeps each ordinal in the list once when GetOrdinals runs again
            // after another fill.
            if (! mUpdatableColumnOrdinals.Contains( mcolAssemblyGUID))
                this.mUpdatableColumnOrdinals.Add(mcolAssemblyGUID);
            // AssemblyGUID also serves as the primary key ordinal that the base class uses to
            // identify rows.
            mcolPrimaryKey = mcolAssemblyGUID;

            mcolAssemblyName = mDataSet.Tables[0].Columns.IndexOf("AssemblyName");
            if (mcolAssemblyName == -1)
                throw new Exception("Column AssemblyName not being returned to dataset " + this.GetType().Name);
            if (! mUpdatableColumnOrdinals.Contains( mcolAssemblyName))
                this.mUpdatableColumnOrdinals.Add(mcolAssemblyName);

            mcolParentAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("ParentAssemblyGUID");
            if (mcolParentAssemblyGUID == -1)
                throw new Exception("Column ParentAssemblyGUID not being returned to dataset " + this.GetType().Name);
            if (! mUpdatableColumnOrdinals.Contains( mcolParentAssemblyGUID))
                this.mUpdatableColumnOrdinals.Add(mcolParentAssemblyGUID);

            mcolRankGUID = mDataSet.Tables[0].Columns.IndexOf("RankGUID");
            if (mcolRankGUID == -1)
                throw new Exception("Column RankGUID not being returned to dataset " + this.GetType().Name);
            if (! mUpdatableColumnOrdinals.Contains( mcolRankGUID))
                this.mUpdatableColumnOrdinals.Add(mcolRankGUID);

            mcolUnitGUID = mDataSet.Tables[0].Columns.IndexOf("UnitGUID");
            if (mcolUnitGUID == -1)
                throw new Exception("Column UnitGUID not being returned to dataset " + this.GetType().Name);
            if (! mUpdatableColumnOrdinals.Contains( mcolUnitGUID))
                this.mUpdatableColumnOrdinals.Add(mcolUnitGUID);

            mcolPurchased = mDataSet.Tables[0].Columns.IndexOf("Purchased");
            if (mcolPurchased == -1)
                throw new Exception("Column Purchased not being returned to dataset " + this.GetType().Name);
            if (! mUpdatableColumnOrdinals.Contains( mcolPurchased))
                this.mUpdatableColumnOrdinals.Add(mcolPurchased);

            mcolWeldUpdateDate = mDataSet.Tables[0].Columns.IndexOf("WeldUpdateDate");
            if (mcolWeldUpdateDate == -1)
                throw new Exception("Column WeldUpdateDate not being returned to dataset " + this.GetType().Name);
            if (! mUpdatableColumnOrdinals.Contains( mcolWeldUpdateDate))
                this.mUpdatableColumnOrdinals.Add(mcolWeldUpdateDate);

            mcolStandardAssemblyStandardHierarchyGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardHierarchyGUID");
            if (mcolStandardAssemblyStandardHierarchyGUID == -1)
                throw new Exception("Column StandardAssemblyStandardHierarchyGUID not being returned to dataset " + this.GetType().Name);
            if (! mUpdatableColumnOrdinals.Contains( mcolStandardAssemblyStandardHierarchyGUID))
                this.mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardHierarchyGUID);

            mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");
            if (mcolStandardAssemblyInstanceGUID == -1)
                throw new Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + this.GetType().Name);
            if (! mUpdatableColumnOrdinals.Contains( mcolStandardAssemblyInstanceGUID))
                this.mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID);


            //
            // ReadOnly Columns
            //
            mcolBuildStrategyGUID = mDataSet.Tables[0].Columns.IndexOf("BuildStrategyGUID");
            if (mcolBuildStrategyGUID == -1)
                throw new Exception("Column BuildStrategyGUID not being returned to dataset " + this.GetType().Name);
            if (! mReadOnlyColumnOrdinals.Contains( mcolBuildStrategyGUID))
                this.mReadOnlyColumnOrdinals.Add(mcolBuildStrategyGUID);

            mcolRankLevel = mDataSet.Tables[0].Columns.IndexOf("RankLevel");
            if (mcolRankLevel == -1)
                throw new Exception("Column RankLevel not being returned to dataset " + this.GetType().Name);
            if (! mReadOnlyColumnOrdinals.Contains( mcolRankLevel))
                this.mReadOnlyColumnOrdinals.Add(mcolRankLevel);

            mcolLockStatusID = mDataSet.Tables[0].Columns.IndexOf("LockStatusID");
            if (mcolLockStatusID == -1)
                throw new Exception("Column LockStatusID not being returned to dataset " + this.GetType().Name);
            if (! mReadOnlyColumnOrdinals.Contains( mcolLockStatusID))
                this.mReadOnlyColumnOrdinals.Add(mcolLockStatusID);


            // The flag is set only after every lookup has succeeded. Until then the col* ordinal
            // properties throw instead of returning stale or zero ordinals.
            mGotOrdinals = true;
        }
        /// <summary>
        /// Returns a get only copy of this dataset. Do not add any columns to the 
        /// resulting dataset.
        /// </summary>
        /// <returns>GetOnly dataset</returns>
        public virtual IGEN_ProductHierarchyAssemblies GetReadOnlyView()
        {
            // The read-only view is cast back to this interface, so callers keep typed access to
            // the columns.
            IGEN_ProductHierarchyAssemblies ds = (IGEN_ProductHierarchyAssemblies)_GetReadOnlyView();
            return ds;
        }

        /// <summary>
        /// Copies a row from the ds data set to this data set.
        /// </summary>
        /// <param name="ds">Data set to take row from</param>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // The cast to ISCDataSet selects the base interface overload. Without it this call
            // would resolve back to this same method and recurse.
            this.CopyRowFromDS((ISCDataSet)ds, NewPK);  
        }
        /// <summary>
        /// Copies a row from the ds data set to this data set.
        /// </summary>
        /// <param name="ds">Data set to take row from</param>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            // Copying without an explicit NewPK always asks for a new primary key.
            this.CopyRowFromDS(ds,true);
        }
        public virtual void CopyRowFromDS(GEN_ProductHierarchyAssemblies ds)
        {
            // A typed source also gets a new primary key by default.
            this.CopyRowFromDS(ds, true);
        }
        /// <summary>
        /// COM cannot tell overloads apart, so COM callers use this separately named entry point to
        /// pass NewPK.
        /// </summary>
        public virtual void CopyRowFromDSCOM(GEN_ProductHierarchyAssemblies ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            this.CopyRowFromDS(ds, NewPK);
        }
     
        /// <summary>
        /// Merges the data from the ds dataset to this one
        /// </summary>
        /// <param name="ds">GEN_ProductHierarchyAssembly or GEN_ProductHierarchyAssembly_FILTER containing the new data</param>
        public virtual void MergeDataset (GEN_ProductHierarchyAssemblies ds, RefreshMethod method)
        {

            // The merge works on the underlying DataSet of the source, so rows are merged
            // according to the chosen RefreshMethod.
            base.MergeDataset(ds.DataSet,method);

            // This keeps the object reachable until the merge has returned.
            GC.KeepAlive(this);
        }
        #endregion






        #region UpdatePass.



        /// <summary>
        /// Default constructor defines Update Pass to multipass.
        /// </summary>
        public GEN_ProductHierarchyAssemblies()
        {
            // In multipass mode the save runs in several passes. That ordering matters here
            // because ParentAssemblyGUID refers to rows in this same table.
            mUpdatePass = UpdatePassEnum.MultiPass;
            // Data loading is limited to the Basic level.
            mMaximumDataLevel = DataLevelEnum.Basic;
        }


        #endregion

        #region Column Properties
        /// <summary>
        /// The user friendly name of this class.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                string tmp = "ProductHierarchyAssemblies";
                return tmp;
            }
        }


        ///<summary>
        ///Setter column for PK
        /// Use this column if you need to change PK.
        /// </summary>
        public virtual System.Guid AssemblyGUID
        {
            get
            {
                // The cell is unboxed directly to Guid, so the cell must hold a Guid for this
                // getter to succeed.
                Guid tmp = (System.Guid)this.GetColumnValue(mcolAssemblyGUID);
                return (tmp);
            }
            set
            {
                SetColumnValue(mcolAssemblyGUID, value);
            }
        }
		/// <summary>
		/// The ordinal of the column AssemblyGUID. If () is 
		/// thrown then ensure that the ds dataset actually returns AssemblyGUID.
		/// </summary>
		public virtual int colAssemblyGUID
		{
			get 
			{ 
				// An ordinal is meaningful only after a fill has run GetOrdinals. Before that the
				// field still holds its default of 0, which would point at the wrong column.
				if (mGotOrdinals == false)
					throw new Exception("Column AssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAssemblyGUID;
			}
        }
        ///<summary>
        ///Setter column for AssemblyName
        /// </summary>
        public virtual string AssemblyName
        {
            get
            {
                string tmp = (string)this.GetColumnValue(mcolAssemblyName);
                return (tmp);
            }
            set
            {
                SetColumnValue(mcolAssemblyName, value);
            }
        }
		/// <summary>
		/// The ordinal of the column AssemblyName. If () is 
		/// thrown then ensure that the ds dataset actually returns AssemblyName.
		/// </summary>
		public virtual int colAssemblyName
		{
			get 
			{ 
				if (mGotOrdinals == false)
					throw new Exception("Column AssemblyName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAssemblyName;
			}
        }
        ///<summary>
        ///Setter column for ParentAssemblyGUID
        /// Used to refer to GEN_ProductHierarchyAssemblies ParentAssemblyGUID
        /// </summary>
        [ForeignKey(typeof(GEN_ProductHierarchyAssemblies))]
        public virtual System.Guid ParentAssemblyGUID
        {
            get
            {
                Guid tmp = (System.Guid)this.GetColumnValue(mcolParentAssemblyGUID);
                return (tmp);
            }
            set
            {
                SetColumnValue(mcolParentAssemblyGUID, value);
            }
        }
		/// <summary>
		/// The ordinal of the column ParentAssemblyGUID. If () is 
		/// thrown then ensure that the ds dataset actually returns ParentAssemblyGUID.
		/// </summary>
		public virtual int colParentAssemblyGUID
		{
			get 
			{ 
				if (mGotOrdinals == false)
					throw new Exception("Column ParentAssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolParentAssemblyGUID;
			}
        }
        ///<summary>
        ///Setter column for RankGUID
        /// Used to refer to GEN_Ranks RankGUID
        /// </summary>
        [ForeignKey(typeof(GEN_Ranks), ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        public virtual System.Guid RankGUID
        {
            get
            {
                Guid tmp = (System.Guid)this.GetColumnValue(mcolRankGUID);
                return (tmp);
            }
            set
            {
                SetColumnValue(mcolRankGUID, value);
            }
        }
		/// <summary>
		/// The ordinal of the column RankGUID. If () is 
		/// thrown then ensure that the ds dataset actually returns RankGUID.
		/// </summary>
		public virtual int colRankGUID
		{
			get 
			{ 
				if (mGotOrdinals == false)
					throw new Exception("Column RankGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolRankGUID;
			}
        }
        ///<summary>
        ///Setter column for UnitGUID
        /// Used to refer to GEN_Units UnitGUID
        /// </summary>
        [ForeignKey(typeof(GEN_Units))]
        public virtual System.Guid UnitGUID
        {
            get
            {
                Guid tmp = (System.Guid)this.GetColumnValue(mcolUnitGUID);
                return (tmp);
            }
            set
            {
                SetColumnValue(mcolUnitGUID, value);
            }
        }
        public virtual int colUnitGUID
        {
            get
            {
                if (mGotOrdinals == false)
                    throw new Exception("Column UnitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolUnitGUID;
            }
        }
        ///<summary>
        ///Setter column for StandardAssemblyStandardHierarchyGUID
        /// Used to refer to SA_StandardAssemblyStandardHierarchys StandardAssemblyStandardHierarchyGUID
        /// </summary>
        [ForeignKey("MideRo.DataLayer.Gen.dll", "MideRo.DataLayer.SA.SA_StandardAssemblyStandardHierarchys")]
        public virtual System.Guid StandardAssemblyStandardHierarchyGUID
        {
            get
            {
                Guid tmp = (System.Guid)this.GetColumnValue(mcolStandardAssemblyStandardHierarchyGUID);
                return (tmp);
            }
            set
            {
                SetColumnValue(mcolStandardAssemblyStandardHierarchyGUID, value);
            }
        }
		/// <summary>
		/// The ordinal of the column StandardAssemblyStandardHierarchyGUID. If () is 
		/// thrown then ensure that the ds dataset actually returns StandardAssemblyStandardHierarchyGUID.
		/// </summary>
		public virtual int colStandardAssemblyStandardHierarchyGUID
		{
			get 
			{ 
				if (mGotOrdinals == false)
					throw new Exception("Column StandardAssemblyStandardHierarchyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStandardAssemblyStandardHierarchyGUID;
			}
        }
        ///<summary>
        ///Setter column for StandardAssemblyInstanceGUID
        /// Used to refer to SA_StandardAssemblyInstances StandardAssemblyInstanceGUID
        /// </summary>
        [ForeignKey("MideRo.DataLayer.Gen.dll", "MideRo.DataLayer.SA.SA_StandardAssemblyInstances", ForeignKeyAttribute.ImportBehavior.SkipIfMissing)]
        public virtual System.Guid StandardAssemblyInstanceGUID
        {
            get
            {
                Guid tmp = (System.Guid)this.GetColumnValue(mcolStandardAssemblyInstanceGUID);
                return (tmp);
            }
            set
            {
                SetColumnValue(mcolStandardAssemblyInstanceGUID, value);
            }
        }
		/// <summary>
		/// The ordinal of the column StandardAssemblyInstanceGUID. If () is 
		/// thrown then ensure that the ds dataset actually returns StandardAssemblyInstanceGUID.
		/// </summary>
		public virtual int colStandardAssemblyInstanceGUID
		{
			get 
			{ 
				if (mGotOrdinals == false)
					throw new Exception("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStandardAssemblyInstanceGUID;
			}
        }
        ///<summary>
        ///Setter column for Purchased
        /// </summary>
        public virtual bool Purchased
        {
            // U1 marshals the bool as a single byte for COM callers instead of the default
            // four-byte BOOL.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool tmp = (bool)this.GetColumnValue(mcolPurchased);
                return (tmp);
            }
            // The setter uses the same one-byte bool marshalling as the getter.
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolPurchased, value);
            }
        }
		/// <summary>
		/// The ordinal of the column Purchased. If () is 
		/// thrown then ensure that the ds dataset actually returns Purchased.
		/// </summary>
		public virtual int colPurchased
		{
			get 
			{ 
				if (mGotOrdinals == false)
					throw new Exception("Column Purchased not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPurchased;
			}
        }
        ///<summary>
		///Setter column for WeldUpdateDate
		/// Note that DateTime values will be converted to UTC.
		/// </summary>
		[DoNotCopy]
        public virtual System.DateTime WeldUpdateDate
        {
            get
            {
                // Stored in UTC by the setter; read back as local time.
                return ((System.DateTime)GetColumnValue(mcolWeldUpdateDate)).ToLocalTime();
            }
            set
            {
                // ToUniversalTime converts Local and Unspecified kinds as if they were local time
                // and leaves Utc values alone. For example, 10:00 Unspecified on a UTC+2 machine
                // is stored as 08:00.
                ValueType tmp = value.ToUniversalTime();
                SetColumnValue(mcolWeldUpdateDate, tmp);
                GC.KeepAlive(this);
            }
        }
		/// <summary>
		/// The ordinal of the column WeldUpdateDate. If () is 
		/// thrown then ensure that the ds dataset actually returns WeldUpdateDate.
		/// </summary>
		public virtual int colWeldUpdateDate
		{
			get 
			{ 
				if (mGotOrdinals == false)
					throw new Exception("Column WeldUpdateDate not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolWeldUpdateDate;
			}
        }
        ///<summary>
        ///Getter column for rBuildStrategyGUID
        /// Used to refer to GEN_BuildStrategies BuildStrategyGUID
        /// </summary>
        [ForeignKey(typeof(GEN_BuildStrategies), ForeignKeyAttribute.ImportBehavior.SkipIfMissing)]
        public virtual System.Guid rBuildStrategyGUID
        {
            get
            {
                Guid tmp = (System.Guid)this.GetColumnValue(mcolBuildStrategyGUID);
                return (tmp);
            }
            set
            {
                SetColumnValue(mcolBuildStrategyGUID, value);
            }
        }
		/// <summary>
		/// The ordinal of the read-only column rBuildStrategyGUID. If () is 
		/// thrown then ensure that the ds dataset actually returns rBuildStrategyGUID.
		/// </summary>
		public virtual int colrBuildStrategyGUID
		{
			get 
			{ 
				if (mGotOrdinals == false)
					throw new Exception("Column rBuildStrategyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolBuildStrategyGUID;
			}
        }
        ///<summary>
        ///Getter column for rRankLevel
        /// </summary>
        public virtual int rRankLevel
        {
            get
            {
                int tmp = (int)this.GetColumnValue(mcolRankLevel);
                return (tmp);
            }
            set
            {
                SetColumnValue(mcolRankLevel, value);
            }
        }
		/// <summary>
		/// The ordinal of the read-only column rRankLevel. If () is 
		/// thrown then ensure that the ds dataset actually returns rRankLevel.
		/// </summary>
		public virtual int colrRankLevel
		{
			get 
			{ 
				if (mGotOrdinals == false)
					throw new Exception("Column rRankLevel not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolRankLevel;
			}
        }
        ///<summary>
        ///Getter column for rLockStatusID
        /// </summary>
        public virtual MideRo.DataLayer.Gen.GEN_LockStatus rLockStatusID
        {
            get
            {
                // The column holds a boxed byte. A boxed byte can only be unboxed as byte, so it
                // is unboxed first and then converted to the enum. Unboxing straight to the enum
                // type would throw InvalidCastException.
                MideRo.DataLayer.Gen.GEN_LockStatus tmp = (MideRo.DataLayer.Gen.GEN_LockStatus)(byte)this.GetColumnValue(mcolLockStatusID);
                return (tmp);
            }
            set
            {
                // The enum is stored back as byte so the cell keeps the column's byte type and
                // matches what the read path unboxes.
                SetColumnValue(mcolLockStatusID, (byte)value);
            }
        }
		/// <summary>
		/// The ordinal of the read-only column rLockStatusID. If () is 
		/// thrown then ensure that the ds dataset actually returns rLockStatusID.
		/// </summary>
		public virtual int colrLockStatusID
		{
			get 
			{ 
				if (mGotOrdinals == false)
					throw new Exception("Column rLockStatusID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolLockStatusID;
			}
        }

        #endregion
        /// <summary> 
        ///Call SelectCommand_spProductHierarchyAssemblyGetAllFromBuildStrategy 
        /// </summary>
        public virtual int FillFromBuildStrategy(System.Guid BuildStrategyGUID, System.Guid UserLoginGUID)
        {
            // The select command must be set before the parameters below are added, because they
            // are attached to whichever command is current.
            _SetSelectCommand("GEN_spProductHierarchyAssemblyGetAllFromBuildStrategy");
            int tmp;
            // The parameter names must match the stored procedure's parameter names.
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "BuildStrategyGUID", BuildStrategyGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "UserLoginGUID", UserLoginGUID);
            
            GC.KeepAlive(this);

            // Fill returns the count it reports, and it also triggers the ordinal lookup that the
            // col* properties depend on.
            tmp = this.Fill();
            return tmp;
        }
        /// <summary> 
        ///Call SelectCommand_spProductHierarchyAssemblyGetAllFromUnit 
        /// </summary>
        public virtual int FillFromUnit(System.Guid UnitGUID, System.Guid UserLoginGUID)
        {
            // This follows the same sequence: set the command first, then add its parameters, then
            // fill.
            _SetSelectCommand("GEN_spProductHierarchyAssemblyGetAllFromUnit");
            int tmp;
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "UnitGUID", UnitGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "UserLoginGUID", UserLoginGUID);
            
            GC.KeepAlive(this);

            tmp = this.Fill();
            return tmp;
        }
        /// <summary> 
        ///Call SelectCommand_spProductHierarchyAssemblyGetAllChildrenFromAssemblies 
        /// </summary>
        public virtual int FillFromAssemblies(System.Guid[] PKs, System.Guid UserLoginGUID, int size)
        {
            // The array overload passes the keys on to the enumerable overload.
            int tmp = FillFromAssemblies(PKs, UserLoginGUID);
            return tmp;
        }
        /// <summary> 
        ///Call SelectCommand_spProductHierarchyAssemblyGetAllChildrenFromAssemblies 
        /// </summary>
        public virtual int FillFromAssemblies(IEnumerable<System.Guid> PKs, System.Guid UserLoginGUID)
        {
            // The procedure returns the children of the given assemblies and is scoped to the
            // given user login.
            _SetSelectCommand("GEN_spProductHierarchyAssemblyGetAllChildrenFromAssemblies");
            int tmp;
            // Duplicate keys are removed before the list is sent as a table-valued parameter.
            // Passing the same GUID twice gives the same result as passing it once.
            System.Data.DataTable db_tmp = Utilities.arr_to_distinct_tvp(PKs);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", db_tmp);
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "UserLoginGUID", UserLoginGUID);
            
            GC.KeepAlive(this);

            tmp = this.Fill();
            return tmp;
        }
        /// <summary> 
        ///Call SelectCommand_spProductHierarchyAssemblyGetArrayForUser 
        /// </summary>
        public virtual int FillArrayForUser(System.Guid[] PKs, System.Guid UserLoginGUID, int size)
        {
            // The array overload passes the keys on to the enumerable overload.
            int tmp = FillArrayForUser(PKs, UserLoginGUID);
            return tmp;
        }
        /// <summary> 
        ///Call SelectCommand_spProductHierarchyAssemblyGetArrayForUser 
        /// </summary>
        public virtual int FillArrayForUser(IEnumerable<System.Guid> PKs, System.Guid UserLoginGUID)
        {
            _SetSelectCommand("GEN_spProductHierarchyAssemblyGetArrayForUser");
            int tmp;
            // Duplicate keys are removed here too, so repeated GUIDs in PKs never produce repeated
            // parameter rows.
            System.Data.DataTable db_tmp = Utilities.arr_to_distinct_tvp(PKs);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", db_tmp);
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "UserLoginGUID", UserLoginGUID);
            
            GC.KeepAlive(this);

            tmp = this.Fill();
            return tmp;
        }
                /// <summary>
        /// Copies the attributes of the source assembly to this assembly.
        /// </summary>
        public virtual void CopyAttributesFromAssembly(System.Guid SourceAssemblyGUID)
        {
            DBFunctions udfs = null;
            udfs = new DBFunctions();
            udfs.Connection = this.mConnection;
            // The target is the current row's AssemblyGUID, so a row must be current before this
            // is called.
            System.Guid FullOutGUID_UDF = this.AssemblyGUID;

            // The copy runs as a database function on this object's connection. It does not change
            // rows already loaded in this dataset.
            udfs.GEN_AssemblyCopyAttributesFromAssembly(SourceAssemblyGUID,FullOutGUID_UDF);
            GC.KeepAlive(this);
        }

    }
}
