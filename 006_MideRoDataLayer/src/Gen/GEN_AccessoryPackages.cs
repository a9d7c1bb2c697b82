namespace MideRo.DataLayer.Gen {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Methods to access and issue requests to the AccessoryPackage table within the MideRo Database. 
    /// <para></para>
    /// A stored procedure for each method is stored in the database, named according to the method name.
    /// The <see cref="GEN_AccessoryPackages"/> dataset will be filled with the results using a SqlDataAdapter.
    /// The sql queries/commands used are documented in the "Queries" folder of the project.
    /// <para></para>This class implements an interface which allows the user to read and modify the data but not to issue additional database requests.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
	[Guid("18775B29-C64D-4D8C-9D67-9517BA025242")]
    [CatalogCompare()]
	[ComVisible(true)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard, WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
public class GEN_AccessoryPackages : BelviNor, IGEN_AccessoryPackages {

		/// <summary>
		/// Stored procedures and corresponding data columns are individually maintained and sometimes not matches,
		/// so ordinals are used to match columns by name.  Ordinal == -1 means the column is not being returned by the sproc.
		/// </summary>
		private int mcolAccessoryPackageGUID;
		private int mcolAccessoryPackageTypeID;
		private int mcolAccessoryPackageName;
		private int mcolSPLMGUID;
		/// <summary>
		/// Creates the adapter and sets the commands used in the various data actions.
		/// </summary>
		public override void GetDataAdapter() {

			IDataParameter prm=null;

			// The adapter is bound to the current connection, so the commands below must be
			// created after this line and will run on that same connection.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// Only the array select is configured; the single-row and select-all texts stay empty,
			// and mRetrieveDataAsArray tells the base class to fetch rows by key list.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = @"GEN_spAccessoryPackageGetArray";
			mBaseSelectAllCommandText = string.Empty;

			mRetrieveDataAsArray = true;

			// All three write commands use the "dbo." schema and their own timeouts, so each can
			// be tuned separately from the select timeout.
			mDataAdapter.InsertCommand = mConnection.CreateCommand(@"GEN_spAccessoryPackageAdd", @"dbo.", this.mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand(@"GEN_spAccessoryPackageUpdate", @"dbo.", this.mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(@"GEN_spAccessoryPackageDel", @"dbo.", this.mDeleteCommandTimeout);

			// This must match the column name the procedures return; GetOrdinals later resolves it
			// to mcolPrimaryKey.
			mPKColumnName = @"AccessoryPackageGUID";
			
			prm = null;
			
			//Generate the parameter for the PK
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, @"AccessoryPackageGUID");

			//Add a parameter and fill its values for each column.
			
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, @"AccessoryPackageTypeID");
			
			// The length 100 applies to both the insert and the update parameter, so the two must
			// be changed together if the column width changes.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, @"AccessoryPackageName", 100);
			
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, @"SPLMGUID");
			
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, @"AccessoryPackageGUID");
			
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, @"AccessoryPackageTypeID");
			
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, @"AccessoryPackageName", 100);
			
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, @"SPLMGUID");
			
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, @"AccessoryPackageGUID");

			// UserGUID is read once, when the adapter is built, and is not refreshed if the
			// connection's user changes afterwards.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, @"UserGUID", this.Connection.UserGUID);
			// On insert RowVersion is output only: the procedure creates the value, and the
			// adapter writes it back into the new row.
			prm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, @"RowVersion");
			prm.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, @"UserGUID", this.Connection.UserGUID);

			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, @"UserGUID", this.Connection.UserGUID);
			// On update RowVersion is sent and then replaced with the returned value, so the row
			// keeps the latest version for any later update or delete.
			prm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, @"RowVersion");
			prm.Direction = ParameterDirection.InputOutput;
			// On delete RowVersion is input only, because nothing is read back from a deleted row.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, @"RowVersion");

			// Keeps this object reachable until the commands are fully set up; the same call at
			// the end of the other members serves the same purpose.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Gets the ordinal (index within the result set) for each column. Also flags columns as being updatable.
		/// </summary>
		public override void GetOrdinals() {

			// Columns are found by name, not by position, so changes to a procedure's column order
			// do not matter; a missing column fails here instead of at the first property read.
			mcolAccessoryPackageGUID = mDataSet.Tables[0].Columns.IndexOf(@"AccessoryPackageGUID");
			if( mcolAccessoryPackageGUID == -1 ) 
				throw new Exception(@"Column AccessoryPackageGUID not being returned to dataset " + this.GetType().Name);

			// The Contains check stops duplicates in the list when ordinals are taken again after
			// a later fill.
			if( !mUpdatableColumnOrdinals.Contains(mcolAccessoryPackageGUID) ) {
				mUpdatableColumnOrdinals.Add(mcolAccessoryPackageGUID);
			}
			// The primary key is also marked updatable so that new rows can be given their own
			// GUID before insert.
			this.mcolPrimaryKey = mcolAccessoryPackageGUID;

			mcolAccessoryPackageName = mDataSet.Tables[0].Columns.IndexOf(@"AccessoryPackageName");
			if( mcolAccessoryPackageName == -1 ) 
				throw new Exception(@"Column AccessoryPackageName not being returned to dataset " + this.GetType().Name);

			if( !mUpdatableColumnOrdinals.Contains(mcolAccessoryPackageName) ) {
				mUpdatableColumnOrdinals.Add(mcolAccessoryPackageName);
			}

			// The order of these lookups does not matter because each ordinal is resolved on its
			// own by name.
			mcolAccessoryPackageTypeID = mDataSet.Tables[0].Columns.IndexOf(@"AccessoryPackageTypeID");
			if( mcolAccessoryPackageTypeID == -1 ) 
				throw new Exception(@"Column AccessoryPackageTypeID not being returned to dataset " + this.GetType().Name);

			if( !mUpdatableColumnOrdinals.Contains(mcolAccessoryPackageTypeID) ) {
				mUpdatableColumnOrdinals.Add(mcolAccessoryPackageTypeID);
			}

			mcolSPLMGUID = mDataSet.Tables[0].Columns.IndexOf(@"SPLMGUID");
			if( mcolSPLMGUID == -1 ) 
				throw new Exception(@"Column SPLMGUID not being returned to dataset " + this.GetType().Name);

			if( !mUpdatableColumnOrdinals.Contains(mcolSPLMGUID) ) {
				mUpdatableColumnOrdinals.Add(mcolSPLMGUID);
			}
			// Set only after every column has been found, so the colXxx properties never return an
			// ordinal from a partial lookup.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Returns a version of this dataset that can only be viewed.
		/// </summary>
		public virtual IGEN_AccessoryPackages GetReadOnlyView() {IGEN_AccessoryPackages info = (GEN_AccessoryPackages)this._GetReadOnlyView();return info;}

		/// <summary>
		/// Sets data ensuring to use the ComVisible Merge method.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK) { base.CopyRowFromDS(ds, NewPK);}
		/// <summary>
		/// Sets data ensuring to use the ComVisible Merge method.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds) { base.CopyRowFromDS(ds, true);}
		/// <summary>
		/// Sets data ensuring to use the ComVisible Merge method.
		/// </summary>
		public virtual void CopyRowFromDS(GEN_AccessoryPackages ds) { base.CopyRowFromDS(ds, true);}
		/// <summary>
		/// Sets data ensuring to use the ComVisible Merge method.
		/// </summary>
		public virtual void CopyRowFromDSCOM(GEN_AccessoryPackages ds, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK) { base.CopyRowFromDS(ds, NewPK); }

		/// <summary>
		/// Adds rows from the given dataset that do not already exist in this dataset.
		/// </summary>
		public virtual void MergeDataset(GEN_AccessoryPackages ds, RefreshMethod method) {
			
			// Only the inner DataSet is passed to the base class, which adds just the rows that
			// are not already present.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Defines the procedure to use to get snapshot feedback information for this dataset.
		/// </summary>
		public GEN_AccessoryPackages() {
			
			// Usage lookups for this dataset go through this procedure; GEN_AccessoryPackageUsage
			// reads the same kind of report through FillFromObject.
			mUsageInfoStoredProcedureName = @"GEN_spAccessoryPackageGetUsage";
			// Saves run in two passes, and a delete may raise a foreign key error while the
			// package is still referenced elsewhere.
			mUpdatePass = BelviNor.UpdatePassEnum.DualPass;
			mMayThrowFKErrorOnDelete = true;
		}
		
		#region Public Properties		
		/// <summary>
		/// Gets the human readable class name. This is set in code at design time.
		/// </summary>
		public override string UserFriendlyClassName  {
			get {	return "Accessory Packages"; }
		}

		/// <summary>
		/// Gets/sets the AccessoryPackageGUID column's value for the current row of the DataSet.
		/// </summary>
		public virtual System.Guid AccessoryPackageGUID {
			get { return ((Guid)(this.GetColumnValue(mcolAccessoryPackageGUID))); }
			set { SetColumnValue(mcolAccessoryPackageGUID, value); }
		}
		/// <summary>
		/// Gets the dataset column ordinal for the AccessoryPackageGUID column.
		/// <para>This property throws an exception if queried before the DataSet is filled.</para>
		/// </summary>
		public virtual int colAccessoryPackageGUID {
			get {
				if( mGotOrdinals == false ) 
					throw new Exception(@"Column AccessoryPackageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAccessoryPackageGUID;
			}
		}

		/// <summary>
		/// Gets/sets the AccessoryPackageTypeID column's value for the current row of the DataSet. 
		/// </summary>
		[UserKeyAttribute()]
		public virtual GEN_AccessoryPackageType AccessoryPackageTypeID {
			// The stored value is unboxed as byte first and then cast to the enum. Unboxing it
			// straight to the enum type fails unless the enum's underlying type is byte, so enum
			// values must stay within 0 to 255.
			get { return (GEN_AccessoryPackageType)((byte)(this.GetColumnValue(mcolAccessoryPackageTypeID))); }
			// The value is written as byte so the column type matches the byte parameter used by
			// insert and update.
			set { SetColumnValue(mcolAccessoryPackageTypeID, (byte)value); }
		}
		/// <summary>
		/// Gets the dataset column ordinal for the AccessoryPackageTypeID column.
		/// <para>This property throws an exception if queried before the DataSet is filled.</para>
		/// </summary>
		public virtual int colAccessoryPackageTypeID {
			get {
				if( mGotOrdinals == false ) 
					throw new Exception(@"Column AccessoryPackageTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAccessoryPackageTypeID;
			}
		}

		/// <summary>
		/// Gets/sets the AccessoryPackageName column's value for the current row of the DataSet. 
		/// </summary>
		[UserKeyAttribute()]
		public virtual System.String AccessoryPackageName {
			get { return ((string)(this.GetColumnValue(mcolAccessoryPackageName))); }
			set { SetColumnValue(mcolAccessoryPackageName, value); }
		}
		/// <summary>
		/// Gets the dataset column ordinal for the AccessoryPackageName column.
		/// <para>This property throws an exception if queried before the DataSet is filled.</para>
		/// </summary>
		public virtual int colAccessoryPackageName {
			get {
				if( mGotOrdinals == false ) 
					throw new Exception(@"Column AccessoryPackageName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAccessoryPackageName;
			}
		}

		/// <summary>
		/// Gets/sets the SPLMGUID column's value for the current row of the DataSet.
		/// </summary>
		public virtual System.Guid SPLMGUID {
			get { return ((Guid)(this.GetColumnValue(mcolSPLMGUID))); }
			set { SetColumnValue(mcolSPLMGUID, value); }
		}
		/// <summary>
		/// Gets the dataset column ordinal for the SPLMGUID column.
		/// <para>This property throws an exception if queried before the DataSet is filled.</para>
		/// </summary>
		public virtual int colSPLMGUID {
			get {
				if( mGotOrdinals == false ) 
					throw new Exception(@"Column SPLMGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSPLMGUID;
			}
		}

		#endregion
		
		#region Specific Fill methods
		/// <summary>
        /// Fill routine: Get all columns from the database table.
        /// </summary>
		public virtual int FillFromHVACAllowableConnectionAndSpec(Guid AllowableConnectionGUID, Guid SpecGUID) {
			
			// Each fill replaces the select command and then adds its own parameters, so
			// parameters from an earlier fill do not carry over.
			this._SetSelectCommand(@"GEN_spAccessoryPackageGetAllFromHVACAllowableConnectionAndHVACSpec");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, @"AllowableConnectionGUID", AllowableConnectionGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, @"SpecGUID", SpecGUID);
			
			GC.KeepAlive(this);
			return this.Fill();
		}

		/// <summary>
        /// Fill routine: Get all columns from the database table.
        /// </summary>
		public virtual int FillFromPipeAllowableConnectionAndSpec(Guid AllowableConnectionGUID, Guid SpecGUID) {
			
			this._SetSelectCommand(@"GEN_spAccessoryPackageGetAllFromPipeAllowableConnectionAndPipeSpec");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, @"AllowableConnectionGUID", AllowableConnectionGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, @"SpecGUID", SpecGUID);
			
			GC.KeepAlive(this);
			return this.Fill();
		}

		/// <summary>
        /// Fill routine: Get all columns from the database table.
        /// </summary>
		public virtual int FillFromAccessoryPackageType(GEN_AccessoryPackageType AccessoryPackageTypeID) {
			
			this._SetSelectCommand(@"GEN_spAccessoryPackageGetAllFromAccessoryPackageType");
			// Here the type is sent as an int, while insert and update send it as a byte.
			Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, @"AccessoryPackageTypeID", (int)AccessoryPackageTypeID);
			
			GC.KeepAlive(this);
			return this.Fill();
		}

		/// <summary>
        /// Fill routine: Get all columns from the database table.
        /// </summary>
		public virtual int FillFromAccessory(System.Guid AccessoryGUID) {
			
			this._SetSelectCommand(@"GEN_spAccessoryPackageGetAllFromAccessory");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, @"AccessoryGUID", AccessoryGUID);
			
			GC.KeepAlive(this);
			return this.Fill();
		}

		/// <summary>
        /// Fill routine: Get all columns from the database table.
        /// </summary>
		public virtual int FillFromNotProjectSplit() {
			
			// This procedure takes no parameters; the procedure alone decides which rows come
			// back.
			this._SetSelectCommand(@"GEN_spAccessoryPackageGetAllFromNotProjectSplit");
			
			return this.Fill();
		}

		/// <summary>
        /// Fill routine: Get all columns from the database table by providing an array of primary keys.
        /// </summary>
		public virtual int FillFromEquipmentParts(System.Guid[] pks, int size) {
			// The size argument is not used; the enumerable overload gets the whole array.
			return FillFromEquipmentParts((System.Collections.Generic.IEnumerable<System.Guid>)pks);
		}
		/// <summary>
        /// Fill routine: Get all columns from the database table by providing an array of primary keys.
        /// </summary>
		public virtual int FillFromEquipmentParts(System.Collections.Generic.IEnumerable<System.Guid> pks) {

			string paramCSV = null;
			System.Data.DataTable paramTVP = null;
			paramCSV = null;

			this._SetSelectCommand(@"GEN_spAccessoryPackageGetAllFromEquipmentParts");
			// Duplicate keys are removed before the keys are turned into a table-valued parameter
			// or a CSV string.
			if (pks != null) pks = pks.Distinct();
			if( this.mRetrieveDataUsingTVP ) {
				paramTVP = Utilities.arr_to_distinct_tvp(pks);
				// An empty key list skips the call entirely once a fill at this data level or
				// higher has already been done. It returns 0 and cancels the queued fill instead
				// of running a query that can return nothing.
				if(mMaxPrevFill >= (int)DataLevel && paramTVP.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, @"PKs", paramTVP);
			}
			else {
				paramCSV = Utilities.arr_to_csv(pks);
				// The CSV path applies the same rule: an empty string here means no keys, for
				// example when an empty list is passed.
				if(mMaxPrevFill >= (int)DataLevel && paramCSV.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, @"PKs", paramCSV);
			}
			
			GC.KeepAlive(this);
			return this.Fill();
		}

		/// <summary>
        /// Fills this object through the database stored procedure by passing an array of primary keys.
        /// </summary>
		public virtual int FillFromEquipmentPart(Guid PartGUID) {
		
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			// A single part is wrapped in a one-item list so it follows the same path, including
			// the empty-list and TVP/CSV handling.
			pks.Add(PartGUID);
			GC.KeepAlive(this);
			return this.FillFromEquipmentParts(pks);
		}

		/// <summary>
        /// Fill routine: Get all columns from the database table by providing an array of primary keys.
        /// </summary>
		public virtual int FillFromSPLMGuids(System.Guid[] pks, int size) {
			// The size argument is not used here either.
			return FillFromSPLMGuids((System.Collections.Generic.IEnumerable<System.Guid>)pks);
		}
		/// <summary>
        /// Fill routine: Get all columns from the database table by providing an array of primary keys.
        /// </summary>
		public virtual int FillFromSPLMGuids(System.Collections.Generic.IEnumerable<System.Guid> pks) {

			string paramCSV = null;
			System.Data.DataTable paramTVP = null;
			paramCSV = null;

			this._SetSelectCommand(@"GEN_spAccessoryPackageGetAllFromSPLMGuids");
			// Duplicate keys are removed here in the same way, before the TVP or CSV is built.
			if (pks != null) pks = pks.Distinct();
			if( this.mRetrieveDataUsingTVP ) {
				paramTVP = Utilities.arr_to_distinct_tvp(pks);
				// Same early exit as in FillFromEquipmentParts: no keys after an earlier fill at
				// this level means no database call.
				if(mMaxPrevFill >= (int)DataLevel && paramTVP.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, @"PKs", paramTVP);
			}
			else {
				paramCSV = Utilities.arr_to_csv(pks);
				if(mMaxPrevFill >= (int)DataLevel && paramCSV.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, @"PKs", paramCSV);
			}
			
			GC.KeepAlive(this);
			return this.Fill();
		}

		/// <summary>
        /// Fills this object through the database stored procedure by passing an array of primary keys.
        /// </summary>
		public virtual int FillFromSPLMGuid(Guid SPLMGUID) {
		
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			// A one-item list sends this through the same path as the multi-key fill.
			pks.Add(SPLMGUID);
			GC.KeepAlive(this);
			return this.FillFromSPLMGuids(pks);
		}

		#endregion

		
	}
}
