using System;
using System.Runtime.InteropServices;
using System.Data;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Dwg;


namespace MideRo.DataLayer.HVAC {

		////<summary><para>DataSet for the HVAC_StockTerminalTypeStringAttributeStockJoin data source; one row for each pairing of
		///// a HVAC_TerminalType
		///// and a GEN_StringAttribute.
		/////</para></summary>
	[Guid("23A0EDAB-0718-4551-83F4-7D7C9CF24242")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[ComVisibleAttribute(true)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.SYNCED)]
	public class HVAC_StockTerminalTypeStringAttributeStockJoins : BelviNor, IHVAC_StockTerminalTypeStringAttributeStockJoins, IStockStringAttributes {
		private int mcolStockTerminalTypeStringAttributeStockJoinGUID;
		private int mcolStockTerminalTypeID;
		private int mcolStringAttributeGUID;
		private int mcolIsRequired;
		private int mcolDefaultValue;
		private int mcolStringAttributeName;
		

		public override void GetDataAdapter() {
			System.Data.IDataParameter p=null;

			// Only the array select is named; the one-row and all-row texts stay empty and
			// mRetrieveDataAsArray is set, so reads go through the array procedure or through
			// FillFromStockTerminalType.
			this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
			this.mBaseSelectOneCommandText = string.Empty;
			this.mBaseSelectArrayCommandText = "HVAC_spStockTerminalTypeStringAttributeStockJoinGetArray";
			this.mBaseSelectAllCommandText = string.Empty;
			this.mRetrieveDataAsArray = true;
			
			this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("HVAC_spStockTerminalTypeStringAttributeStockJoinAdd","dbo.", this.mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("HVAC_spStockTerminalTypeStringAttributeStockJoinUpdate","dbo.", this.mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("HVAC_spStockTerminalTypeStringAttributeStockJoinDel","dbo.", this.mDeleteCommandTimeout);

			// This name must match the column GetOrdinals looks up as the primary key.
			this.mPKColumnName = "StockTerminalTypeStringAttributeStockJoinGUID";
			p = null;
			
			String sParamName1 = "StockTerminalTypeStringAttributeStockJoinGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, sParamName1);

			String sParamName2 = "StockTerminalTypeID";
			// The terminal type travels as a byte, which matches the StockTerminalTypeID property
			// casting HVAC_TerminalType through byte.
			Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, sParamName2);

			String sParamName3 = "StringAttributeGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, sParamName3);

			String sParamName4 = "IsRequired";
			Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, sParamName4);

			String sParamName5 = "DefaultValue";
			// DefaultValue is sized to 255 characters on both insert and update, so the two
			// lengths must be kept equal.
			Utilities.AddParameterString(this.mDataAdapter.InsertCommand, sParamName5, 255);

			String sParamName6 = "StockTerminalTypeStringAttributeStockJoinGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, sParamName6);

			String sParamName7 = "StockTerminalTypeID";
			Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, sParamName7);

			String sParamName8 = "StringAttributeGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, sParamName8);

			String sParamName9 = "IsRequired";
			Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, sParamName9);

			String sParamName10 = "DefaultValue";
			Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, sParamName10, 255);

			String sParamName11 = "StockTerminalTypeStringAttributeStockJoinGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, sParamName11);

			// Add the user GUID parameter
			Guid dRow = this.Connection.UserGUID;
			string UserGUID = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, UserGUID, dRow); 
			
			// Add the output parameter.
			String sParamName18 = "RowVersion";
			// The stored procedure returns the new row version through this output parameter, so
			// the row can hold the version it was saved with and later updates and deletes can
			// send it back.
			p = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, sParamName18);
			p.Direction = ParameterDirection.Output;

			// Add the user GUID parameter
			Guid dRow1 = this.Connection.UserGUID;
			string UserGUID1 = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand,UserGUID1, dRow1); 
			// Add the user GUID parameter
			Guid UserParam = this.Connection.UserGUID;

			string UserGUID2 = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, UserGUID2, UserParam); 

			string sParamName16 = "RowVersion";
			// InputOutput sends the row version read with the row and takes back the one written
			// by the update; with Input only, the row would keep the old version and its next save
			// would carry a stale value.
			p = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, sParamName16);
			p.Direction = ParameterDirection.InputOutput;

			String sParamName17 = "RowVersion";
			// The delete sends the row version too; this is the only timestamp parameter left at
			// its default direction.
			p = Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, sParamName17);
			GC.KeepAlive(this);
		}
			
		/// <summary>
		/// Looks up each column by name in the first table and throws if one the current data level
		/// needs is absent, so a change to a procedure's result set shows up here rather than as a
		/// wrong value later.
		/// </summary>
		public override void GetOrdinals() {

			string PKColName;
			PKColName = "StockTerminalTypeStringAttributeStockJoinGUID";
			this.mcolStockTerminalTypeStringAttributeStockJoinGUID = mDataSet.Tables[0].Columns.IndexOf(PKColName);
			if(this.mcolStockTerminalTypeStringAttributeStockJoinGUID == -1) {
				throw new System.Exception("Column StockTerminalTypeStringAttributeStockJoinGUID not being returned to dataset " +this.GetType().Name);
			}
			// The Contains check keeps the ordinal list free of duplicates when GetOrdinals runs
			// again after a later Fill.
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStockTerminalTypeStringAttributeStockJoinGUID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolStockTerminalTypeStringAttributeStockJoinGUID);
			}
			// The GUID ordinal doubles as the primary key ordinal used by the base class.
			this.mcolPrimaryKey = this.mcolStockTerminalTypeStringAttributeStockJoinGUID;
			
			this.mcolStockTerminalTypeID = mDataSet.Tables[0].Columns.IndexOf("StockTerminalTypeID");
			if(this.mcolStockTerminalTypeID == -1) {
				throw new System.Exception("Column StockTerminalTypeID not being returned to dataset " +this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStockTerminalTypeID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolStockTerminalTypeID);
			}	
			this.mcolStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StringAttributeGUID");
			if(this.mcolStringAttributeGUID == -1) {
				throw new System.Exception("Column StringAttributeGUID not being returned to dataset " +this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStringAttributeGUID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolStringAttributeGUID);
			}	
			this.mcolIsRequired = mDataSet.Tables[0].Columns.IndexOf("IsRequired");
			if(this.mcolIsRequired == -1) {
				throw new System.Exception("Column IsRequired not being returned to dataset " +this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolIsRequired)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolIsRequired);
			}	
			this.mcolDefaultValue = mDataSet.Tables[0].Columns.IndexOf("DefaultValue");
			if(this.mcolDefaultValue == -1) {
				throw new System.Exception("Column DefaultValue not being returned to dataset " +this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolDefaultValue)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolDefaultValue);
			}	
			
			
			// StringAttributeName is an extended, read-only column: it is required only at
			// Extended or above and is kept out of mUpdatableColumnOrdinals, so it
			// is never sent to the add or update procedures.
			this.mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
			if(DataLevel >= DataLevelEnum.Extended) {
				if(this.mcolStringAttributeName == -1) {
					throw new System.Exception("Column StringAttributeName not being returned to dataset " +this.GetType().Name);
				}
			}		
			// Below the extended level the ordinal may be -1, and it is still added to
			// mExtendedColumnOrdinals as it stands.
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolStringAttributeName)) {
				this.mExtendedColumnOrdinals.Add(this.mcolStringAttributeName);
			}
			
			
			// The col* ordinal properties throw until this flag is set, so it is set only after
			// every required column has been found.
			this.mGotOrdinals = true;
		
		}


		////<summary><para>Get a read-only view of this dataset.</para></summary>
		public virtual IHVAC_StockTerminalTypeStringAttributeStockJoins GetReadOnlyView() {
			IHVAC_StockTerminalTypeStringAttributeStockJoins view = (IHVAC_StockTerminalTypeStringAttributeStockJoins)base._GetReadOnlyView();
			return view;
		}
		
		////<summary>
		/////<para>Copy the selected row of the source dataset openDS to the
		/////current (selected and positioned) row in this dataset, optionally
		/////with a new PK value.</para>
		/////<param name="ds">The dataset from which to copy the current row.</param>
		/////<param name="NewPK">Whether to assign a new PK to the rows about to be added.</param>
		/////</summary>
		[System.Runtime.InteropServices.DispId(2001)]			
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1 )] bool NewPK) {
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		

		//<summary><para>Copy selected rows from dataset openDS to
		//this dataset, with new PK values.</para>
		//<param name="ds">The dataset from which to copy the current row.</param>
		//</summary>
		public virtual void CopyRowFromDS(SCDataSet ds) {
			CopyRowFromDS((ISCDataSet)ds, true);
		}
		
		
		///<summary><para>Copy selected rows from a strongly-typed dataset openDS to
		///this dataset, with new PK values.</para>
		///<param name="ds">The dataset from which to copy the current row.</param>
		///</summary>
		///<returns>None.</returns>
		public virtual void CopyRowFromDS(HVAC_StockTerminalTypeStringAttributeStockJoins ds) {
			CopyRowFromDS((ISCDataSet)ds, true);
		}
		///<summary><para>Copy the selected row of a custom, strongly-typed
		///dataset to this dataset, optionally with new PK values.</para></summary>
		/////<param name="ds">The dataset from which to copy the current row.</param>
		/////<param name="NewPK">Whether to assign a new PK to the rows about to be added.</param>
		[System.Runtime.InteropServices.DispId(2004)]			
		public virtual void CopyRowFromDSCOM(HVAC_StockTerminalTypeStringAttributeStockJoins ds, [MarshalAs(UnmanagedType.U1 )] bool NewPK) {
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		#region Dataset merging methods

		// Version of MergeDataset taking a strongly-typed arg.
		public virtual void MergeDataset(HVAC_StockTerminalTypeStringAttributeStockJoins ds, MideRo.DataLayer.Gen.RefreshMethod method){
			// Merges the wrapped DataSet of the other instance, so ds must not be null.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		
		#endregion
		
		/// <summary>Initialize the object in memory, assigning enum values for use
		/// in Fill() and Update().</summary>
		public HVAC_StockTerminalTypeStringAttributeStockJoins()
			: base() {
			// Usage lookups for this set go through this procedure, and reads can go as far as the
			// extended level but no higher.
			this.mUsageInfoStoredProcedureName = "HVAC_spStockTerminalTypeStringAttributeStockJoinGetUsage";
			this.mMaximumDataLevel = DataLevelEnum.Extended;

		}				
		
		
		
		/// <summary>Return a user - friendly class name.</summary>
		/// <value>A description of the class contents.</value>
		public override string UserFriendlyClassName {
			get {
				string cls = "HVAC Terminal Stock User Defined Attribute Assignments";
				return cls;
			}
		}
		

		/// PROPERTY: PK Column
		/// <summary>Get or set the value of the StockTerminalTypeStringAttributeStockJoinGUID Column.</summary>
		/// <value>StockTerminalTypeStringAttributeStockJoinGUID value.</value>
		public virtual System.Guid StockTerminalTypeStringAttributeStockJoinGUID {
			get {
				System.Guid val = (System.Guid)GetColumnValue(this.mcolStockTerminalTypeStringAttributeStockJoinGUID);
				return val;
			}
			set {
				SetColumnValue(this.mcolStockTerminalTypeStringAttributeStockJoinGUID, (System.Guid)value);
			}		
		}
		/// <summary>Return the ordinal associated with 
		/// the StockTerminalTypeStringAttributeStockJoinGUID Column.</summary>
		/// <value><see cref="int"> ordinal For this column</see></value>
		public virtual int colStockTerminalTypeStringAttributeStockJoinGUID {	
			get {
				if(! this.mGotOrdinals) {
					throw new System.Exception("Column StockTerminalTypeStringAttributeStockJoinGUID not in dataset " +this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolStockTerminalTypeStringAttributeStockJoinGUID;
			}
		}
		

		/// PROPERTY for StockTerminalType table
		/// <summary>Get or set the value of the StockTerminalTypeID Column.</summary>
		/// <value>StockTerminalTypeID value.</value>
		public virtual HVAC_TerminalType StockTerminalTypeID {
			get {
				// The stored byte is cast to HVAC_TerminalType, so a byte with no named member
				// still comes back as an unnamed enum value.
				HVAC_TerminalType val = (HVAC_TerminalType)(byte)GetColumnValue(this.mcolStockTerminalTypeID);
				return val;
			}
			set {
				SetColumnValue(this.mcolStockTerminalTypeID, (byte)value);
			}		
		}
		/// <summary>Return the ordinal associated with 
		/// the StockTerminalTypeID Column.</summary>
		/// <value><see cref="int"> ordinal For this column</see></value>
		public virtual int colStockTerminalTypeID {	
			get {
				if(! this.mGotOrdinals) {
					throw new System.Exception("Column StockTerminalTypeID not in dataset " +this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolStockTerminalTypeID;
			}
		}
		

		/// PROPERTY for StringAttribute table
		/// <summary>Get or set the value of the StringAttributeGUID Column.</summary>
		/// <value>StringAttributeGUID value.</value>
		[ForeignKey(typeof(GEN_StringAttributes))]
		public virtual System.Guid StringAttributeGUID {
			get {
				System.Guid val = (System.Guid)GetColumnValue(this.mcolStringAttributeGUID);
				return val;
			}
			set {
				SetColumnValue(this.mcolStringAttributeGUID, (System.Guid)value);
			}		
		}
		/// <summary>Return the ordinal associated with 
		/// the StringAttributeGUID Column.</summary>
		/// <value><see cref="int"> ordinal For this column</see></value>
		public virtual int colStringAttributeGUID {	
			get {
				if(! this.mGotOrdinals) {
					throw new System.Exception("Column StringAttributeGUID not in dataset " +this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolStringAttributeGUID;
			}
		}
		

		/// <summary>Get or set the value of the IsRequired Column.</summary>
		/// <value>IsRequired value.</value>
		public virtual System.Boolean IsRequired {
			[return: MarshalAs(UnmanagedType.U1 )]
			get {
				// A DBNull in this column would make the cast throw; the getter does not convert
				// nulls.
				System.Boolean val = (System.Boolean)GetColumnValue(this.mcolIsRequired);
				return val;
			}
			[param: MarshalAs(UnmanagedType.U1 )]
			set {
				SetColumnValue(this.mcolIsRequired, (System.Boolean)value);
			}		
		}
		/// <summary>Return the ordinal associated with 
		/// the IsRequired Column.</summary>
		/// <value><see cref="int"> ordinal For this column</see></value>
		public virtual int colIsRequired {	
			get {
				if(! this.mGotOrdinals) {
					throw new System.Exception("Column IsRequired not in dataset " +this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolIsRequired;
			}
		}
		

		/// <summary>Get or set the value of the DefaultValue Column.</summary>
		/// <value>DefaultValue value.</value>
		public virtual System.String DefaultValue {
			get {
				// The plain cast passes null through but throws on DBNull.
				System.String val = (System.String)GetColumnValue(this.mcolDefaultValue);
				return val;
			}
			set {
				SetColumnValue(this.mcolDefaultValue, value);
			}		
		}
		/// <summary>Return the ordinal associated with 
		/// the DefaultValue Column.</summary>
		/// <value><see cref="int"> ordinal For this column</see></value>
		public virtual int colDefaultValue {	
			get {
				if(! this.mGotOrdinals) {
					throw new System.Exception("Column DefaultValue not in dataset " +this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolDefaultValue;
			}
		}
		
		

		/// <summary>Get or set the value of the eStringAttributeName Column.</summary>
		/// <value>StringAttributeName value.</value>
		public virtual System.String eStringAttributeName {
			get {
				System.String val = (System.String)GetColumnValue(this.mcolStringAttributeName);
				return val;
			}
			set {
				SetColumnValue(this.mcolStringAttributeName, value);
			}		
		}
		/// <summary>Return the ordinal associated with 
		/// the eStringAttributeName Column.</summary>
		/// <value><see cref="int"> ordinal For this column</see></value>
		public virtual int coleStringAttributeName {	
			get {
				if(! this.mGotOrdinals) {
					throw new System.Exception("Column eStringAttributeName not in dataset " +this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolStringAttributeName;
			}
		}
		
		/// <summary><para>Fill the dataset from the HVAC_spStockTerminalTypeStringAttributeStockJoinGetAllFromStockTerminalType
		/// stored procedure.</para>
		///<param name="StockTerminalTypeID">Refreshes and extends data stored in HVAC_spStockTerminalTypeStringAttributeStockJoinGetAllFromStockTerminalType based on input parameter: StockTerminalTypeID of type int.</param>
		///</summary>
		public virtual int FillFromStockTerminalType(Int32 StockTerminalTypeID) {
			this._SetSelectCommand("HVAC_spStockTerminalTypeStringAttributeStockJoinGetAllFromStockTerminalType");

			string ParameterName1 = "StockTerminalTypeID";
			// The parameter is sent as an int, although inserts and updates send
			// StockTerminalTypeID as a byte.
			Utilities.AddParameterIntVal(this.mDataAdapter.SelectCommand, ParameterName1, (Int32) StockTerminalTypeID);

			GC.KeepAlive(this);
			return this.Fill();
		}


	}
	
	/// <summary>
	/// Adds nothing to HVACStockNameManager beyond passing the dataset to its constructor.
	/// </summary>
	public class HVACStockTransitionNameManager : HVACStockNameManager
	{
		public HVACStockTransitionNameManager(SCNameableDataSet dataset)
			: base(dataset)
		{
		}
	}
}
