using System;
using System.Data;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;
namespace MideRo.DataLayer.HVAC {
	/// <summary>
	/// This DataSet maps to Stock Elbow Attribute Assignments found in the HVAC_StockElbowTypeStringAttributePartJoins
	/// Table in the database.
	/// </summary>
	[
	System.Runtime.InteropServices.Guid("9D12416A-9956-4601-B529-C78C82B24242"),
	System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None),
	System.Runtime.InteropServices.ComVisible(true),
	WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.ExcludeColumns,
	WorkShareTypeAttribute.ImportOptions.ReferenceIDandDescriptionFields),
	]
	public class HVAC_StockElbowTypeStringAttributePartJoins:BelviNor, IHVAC_StockElbowTypeStringAttributePartJoins, ISCDataSet, IBelviNor, IPartStringAttributes
	{
		#region DataSetFields
		private Int32 mcolStockElbowTypeStringAttributePartJoinGUID;
		private Int32 mcolStockElbowTypeID;
		private Int32 mcolStringAttributeGUID;
		private Int32 mcolAttributeRequiredFlagID;
		private Int32 mcolDefaultValue;
		private Int32 mcolStringAttributeName;
		#endregion


		#region DataAdapter

		/// <summary>
		/// Initialization method that calls the stored procedures for
		/// the select, update, insert, and delete commands
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter tParam = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = String.Empty;
			// There is no single-row or select-all text, so rows are loaded through the array
			// procedure or through a named fill such as FillFromStockElbowType.
			mBaseSelectArrayCommandText = "HVAC_spStockElbowTypeStringAttributePartJoinGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockElbowTypeStringAttributePartJoinAdd", "dbo.", this.mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockElbowTypeStringAttributePartJoinUpdate", "dbo.", this.mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockElbowTypeStringAttributePartJoinDel", "dbo.", this.mDeleteCommandTimeout);

			// This name must match the key column returned by the select and the key parameter of
			// every command.
			mPKColumnName = "StockElbowTypeStringAttributePartJoinGUID";

			#region Parameter Mapping
			tParam = null;

					// Parameter names here must match the stored procedure parameters.
					// StockElbowTypeID and AttributeRequiredFlagID travel as bytes.
					Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"StockElbowTypeStringAttributePartJoinGUID");
					Utilities.AddParameterByte(mDataAdapter.InsertCommand,"StockElbowTypeID");
					Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"StringAttributeGUID");
					Utilities.AddParameterByte(mDataAdapter.InsertCommand,"AttributeRequiredFlagID");
					// The default value is sent as at most 255 characters.
					Utilities.AddParameterString(mDataAdapter.InsertCommand,"DefaultValue", 255);


					Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"StockElbowTypeStringAttributePartJoinGUID");
					Utilities.AddParameterByte(mDataAdapter.UpdateCommand,"StockElbowTypeID");
					Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"StringAttributeGUID");
					Utilities.AddParameterByte(mDataAdapter.UpdateCommand,"AttributeRequiredFlagID");
					Utilities.AddParameterString(mDataAdapter.UpdateCommand,"DefaultValue", 255);


					// Delete needs only the key, plus the user and row version added below.
					Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,"StockElbowTypeStringAttributePartJoinGUID");


					// The acting user is read from the connection once, when the adapter is built.
					// Every insert, update and delete then records that user.
					Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID", Connection.UserGUID);
					// The insert returns the new row's version into the row, so the added row can
					// be updated or deleted without reloading it.
					tParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,"RowVersion");
					tParam.Direction = ParameterDirection.Output;

					Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID", Connection.UserGUID);

					Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID", Connection.UserGUID);
					// The update sends the row version it read and gets back the new one, so the
					// same row can be updated again without a refill. A stale version fails the
					// row-version check.
					tParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,"RowVersion");
					tParam.Direction = ParameterDirection.InputOutput;

					// The delete sends the row version it read, so a row changed by someone else
					// since loading fails the row-version check instead of being removed.
					Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,"RowVersion");

			#endregion
			// Keeps this object reachable until the adapter is fully built.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Initializes the column ordinals of the recordset once the DataSet is populated.
		/// </summary>
		public override void GetOrdinals()
		{
					mcolStockElbowTypeStringAttributePartJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockElbowTypeStringAttributePartJoinGUID");
					// A missing column fails at load time rather than later, when a property would
					// read a wrong ordinal.
					if(mcolStockElbowTypeStringAttributePartJoinGUID==-1)
					{
						throw new System.Exception("Column StockElbowTypeStringAttributePartJoinGUID not being returned to dataset " + this.GetType().Name);
					}
					// The Contains check keeps the list free of duplicates when GetOrdinals runs
					// again after another fill.
					if(!mUpdatableColumnOrdinals.Contains(mcolStockElbowTypeStringAttributePartJoinGUID))
					{
						mUpdatableColumnOrdinals.Add(mcolStockElbowTypeStringAttributePartJoinGUID);
					}
					// The join GUID is the key used to match rows for update, delete, copy and
					// merge.
					mcolPrimaryKey = this.mcolStockElbowTypeStringAttributePartJoinGUID;

					mcolStockElbowTypeID = mDataSet.Tables[0].Columns.IndexOf("StockElbowTypeID");
					if(mcolStockElbowTypeID==-1)
					{
						throw new System.Exception("Column StockElbowTypeID not being returned to dataset " + this.GetType().Name);
					}
					if(!mUpdatableColumnOrdinals.Contains(mcolStockElbowTypeID))
					{
						mUpdatableColumnOrdinals.Add(mcolStockElbowTypeID);
					}
					mcolStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StringAttributeGUID");
					if(mcolStringAttributeGUID==-1)
					{
						throw new System.Exception("Column StringAttributeGUID not being returned to dataset " + this.GetType().Name);
					}
					if(!mUpdatableColumnOrdinals.Contains(mcolStringAttributeGUID))
					{
						mUpdatableColumnOrdinals.Add(mcolStringAttributeGUID);
					}
					mcolAttributeRequiredFlagID = mDataSet.Tables[0].Columns.IndexOf("AttributeRequiredFlagID");
					if(mcolAttributeRequiredFlagID==-1)
					{
						throw new System.Exception("Column AttributeRequiredFlagID not being returned to dataset " + this.GetType().Name);
					}
					if(!mUpdatableColumnOrdinals.Contains(mcolAttributeRequiredFlagID))
					{
						mUpdatableColumnOrdinals.Add(mcolAttributeRequiredFlagID);
					}
					mcolDefaultValue = mDataSet.Tables[0].Columns.IndexOf("DefaultValue");
					if(mcolDefaultValue==-1)
					{
						throw new System.Exception("Column DefaultValue not being returned to dataset " + this.GetType().Name);
					}
					if(!mUpdatableColumnOrdinals.Contains(mcolDefaultValue))
					{
						mUpdatableColumnOrdinals.Add(mcolDefaultValue);
					}

				// get ordinals for extended columns which are always lookuped up from the 
				// corresponding RID Table
					mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
					// The looked-up name is only required at Detail level or above. At lower
					// levels the ordinal can stay -1 and is still recorded as an extended column.
					if(DataLevel>=DataLevelEnum.Extended)
					{
					if(mcolStringAttributeName==-1)
					{
						throw new System.Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name);
					}
					}
					// Extended columns are kept apart from the updatable ones, so the looked-up
					// name is never sent to the add or update procedures.
					if(!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
					{
						mExtendedColumnOrdinals.Add(mcolStringAttributeName);
					}
			mGotOrdinals = true;
		}

		/// <summary>
		/// Returns the READ ONLY version of direct table.
		/// </summary>
		/// <returns>IHVAC_StockElbowTypeStringAttributePartJoins</returns>
		public virtual IHVAC_StockElbowTypeStringAttributePartJoins GetReadOnlyView()
		{
			// The result is the same view as the base one, typed to this table's interface.
			IHVAC_StockElbowTypeStringAttributePartJoins ro = (IHVAC_StockElbowTypeStringAttributePartJoins) _GetReadOnlyView();
			return ro;
		}

		/// <summary>
		/// Copies one row of supplied dataset to the current dataset.
		/// </summary>
		/// <param name="ds">dataset object</param>
		/// <param name="newPK">boolean to determine if new PK should be assigned</param>
		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			// The cast selects the interface overload that does the copy.
			CopyRowFromDS((ISCDataSet) ds, NewPK);
		}

		/// <summary>
		/// Copies one row of supplied dataset to the current dataset and assumes NewPK = true.
		/// </summary>
		/// <param name="ds">dataset object</param>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			// With NewPK true, the copied row gets a new key, so it can be inserted next to the
			// source row without clashing.
			CopyRowFromDS((ISCDataSet) ds, true);
		}

		/// <summary>
		/// Copies one row of supplied dataset to the current dataset and assumes NewPK = true.
		/// </summary>
		/// <param name="ds">dataset object</param>
		public virtual void CopyRowFromDS(HVAC_StockElbowTypeStringAttributePartJoins ds)
		{
			CopyRowFromDS((ISCDataSet) ds, true);
		}

		/// <summary>
		/// Copies one row of supplied dataset to the current dataset.
		/// </summary>
		/// <param name="ds">dataset object</param>
		/// <param name="newPK">boolean to determine if new PK should be assigned</param>
		public virtual void CopyRowFromDSCOM(HVAC_StockElbowTypeStringAttributePartJoins ds, bool NewPK)
		{
			CopyRowFromDS((ISCDataSet) ds, NewPK);
		}

	    /// <summary>
	    /// Place all changes made from the dataset passed into this dataset
	    /// </summary>
	    /// <param name="ds">dataset to retrieve data from</param>
	    /// <param name="method">RefreshMethod</param>
	    public virtual void MergeDataset(HVAC_StockElbowTypeStringAttributePartJoins ds, RefreshMethod method)
	    {
	       	// The merge works on the underlying DataSet. The RefreshMethod decides whether
	       	// incoming or current values win.
	       	base.MergeDataset(ds.DataSet, method);
	        GC.KeepAlive(this);
	    }


		#endregion

		#region Constructors
		public HVAC_StockElbowTypeStringAttributePartJoins() : base()
		{
			// This procedure reports where an assignment is in use.
			this.mUsageInfoStoredProcedureName = "HVAC_spStockElbowTypeStringAttributePartJoinGetUsage";
			// Detail is the highest level, which is also the level at which the attribute name
			// becomes required.
			this.mMaximumDataLevel = DataLevelEnum.Extended;
			// After rows are added or modified, this trigger runs once per row, keyed by the
			// primary key column, and logs a revision of this subtype. Deleted rows do not fire
			// it.
			this.mDatalayerTriggers = new DataLayerTrigger[]{
						new DataLayerTrigger("dbo.GEN_spUserAttributeAssignmentTrgUpd",DataRowState.Modified | DataRowState.Added, "StockElbowTypeStringAttributePartJoinGUID",GEN_RevisionSubType.UDAAssign ),
			};
		}

		#endregion

		#region Class Properties
		public override string      UserFriendlyClassName { get { return "HVAC Elbow Part User Defined Attribute Assignments"; } }

	/// <summary>
	/// Gets/Sets the StockElbowTypeStringAttributePartJoinGUID column value.
	/// The Stock Elbow Type String Attribute Part Join global unique identifier
	/// 
	/// This is the Primary Key for this dataset and therefore is unique within the dataset as well as the database.
	/// {MinLength=32} {MaxLength=32} {SQLDataType=uniqueidentifier} 
	/// </summary>
		public virtual System.Guid StockElbowTypeStringAttributePartJoinGUID {
			get { return (Guid) this.GetColumnValue(mcolStockElbowTypeStringAttributePartJoinGUID); }
			set {  this.SetColumnValue(mcolStockElbowTypeStringAttributePartJoinGUID, value); }
		}
		/// <summary>
		/// gets the ordinal for the StockElbowTypeStringAttributePartJoinGUID
		/// </summary>
		/// <returns>int</returns>
		public virtual int colStockElbowTypeStringAttributePartJoinGUID
		{
			get
			{
				// Ordinals exist only after a fill has run GetOrdinals, so reading one before that
				// throws instead of returning zero.
				if(!mGotOrdinals)
				{
					throw new System.Exception("Column StockElbowTypeStringAttributePartJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolStockElbowTypeStringAttributePartJoinGUID;
			}
		}
	/// <summary>
	/// Gets/Sets the StockElbowTypeID column value.
	/// The ID of the Stock Elbow Type row in the HVAC_ElbowTypes reference table
	/// {MinLength=2} {MaxLength=2} {SQLDataType=smallint} 
	/// </summary>
		public virtual HVAC_ElbowType StockElbowTypeID {
			// The column holds a boxed byte, and unboxing needs the exact type, so the value is
			// cast to byte before the enum. Casting the object straight to HVAC_ElbowType would
			// throw.
			get { return (HVAC_ElbowType) (byte) this.GetColumnValue(mcolStockElbowTypeID); }
			// The enum is narrowed to Byte to match the byte parameter the insert and update
			// commands send.
			set {  this.SetColumnValue(mcolStockElbowTypeID, (Byte) value); }
		}
		/// <summary>
		/// gets the ordinal for the StockElbowTypeID
		/// </summary>
		/// <returns>int</returns>
		public virtual int colStockElbowTypeID
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new System.Exception("Column StockElbowTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolStockElbowTypeID;
			}
		}
	/// <summary>
	/// Gets/Sets the StringAttributeGUID column value.
	/// The String Attribute global unique identifier
	/// {MinLength=32} {MaxLength=32} {SQLDataType=uniqueidentifier} 
	/// </summary>
		[
		ForeignKey(typeof(GEN_StringAttributes))
		]
		public virtual System.Guid StringAttributeGUID {
			get { return (Guid) this.GetColumnValue(mcolStringAttributeGUID); }
			set {  this.SetColumnValue(mcolStringAttributeGUID, value); }
		}
		/// <summary>
		/// gets the ordinal for the StringAttributeGUID
		/// </summary>
		/// <returns>int</returns>
		public virtual int colStringAttributeGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new System.Exception("Column StringAttributeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolStringAttributeGUID;
			}
		}
	/// <summary>
	/// Sets the AttributeRequiredFlagID column value. The ID of the Attribute Required Flag row in the GEN_AttributeRequiredFlag reference table

	/// {MinLength=2} {MaxLength=2} {SQLDataType=smallint} 
	/// </summary>
		public virtual GEN_AttributeRequiredFlag AttributeRequiredFlagID {
			get { return (GEN_AttributeRequiredFlag)(byte)GetColumnValue(mcolAttributeRequiredFlagID); }
			// This setter narrows the enum to Byte as well.
			set {  this.SetColumnValue(mcolAttributeRequiredFlagID, (Byte) value); }
		}
		/// <summary>
		/// gets the ordinal for the AttributeRequiredFlagID
		/// </summary>
		/// <returns>int</returns>
		public virtual int colAttributeRequiredFlagID
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new System.Exception("Column AttributeRequiredFlagID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolAttributeRequiredFlagID;
			}
		}
	/// <summary>
	/// Gets/Sets the DefaultValue column value.
	/// {MinLength=0} {MaxLength=0} {SQLDataType=varchar} 
	/// </summary>
		public virtual string DefaultValue {
			// The cast assumes the column holds a string.
			get { return (String) this.GetColumnValue(mcolDefaultValue); }
			set {  this.SetColumnValue(mcolDefaultValue, value); }
		}
		/// <summary>
		/// gets the ordinal for the DefaultValue
		/// </summary>
		/// <returns>int</returns>
		public virtual int colDefaultValue
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new System.Exception("Column DefaultValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolDefaultValue;
			}
		}
	/// <summary>
	/// Gets/Sets the StringAttributeName column value. The Name of the String Attribute
	/// {MinLength=1} {MaxLength=50} {SQLDataType=varchar} 
	/// </summary>

		public virtual string              eStringAttributeName {
			// The name is only present when the data was loaded with the lookup column. Its
			// ordinal may be -1 below Detail level.
			get { return (String) this.GetColumnValue(mcolStringAttributeName); }
			set {  this.SetColumnValue(mcolStringAttributeName, value); }
		}
		/// <summary>
		/// gets the ordinal for the StringAttributeName
		/// </summary>
		/// <returns>int</returns>
		public virtual int coleStringAttributeName
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new System.Exception("Column eStringAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolStringAttributeName;
			}
		}
		#endregion

		#region Utility Methods
		#region FillFromStockElbowType
/// <summary>
		/// fills dataset with all StockElbowTypeStringAttributePartJoins records
		/// </summary>
		/// <param name="StockElbowTypeID">System.Int32</param>
		/// <returns>returns number of records returned</returns>
		public virtual int FillFromStockElbowType(int StockElbowTypeID)
		{
			// The select command is set first so that the parameter below is added to this
			// procedure's command.
			this._SetSelectCommand("HVAC_spStockElbowTypeStringAttributePartJoinGetAllFromStockElbowType");
			// The type ID is passed as the only filter, so the fill returns every attribute link
			// for that elbow type.
			Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "StockElbowTypeID", StockElbowTypeID);
			GC.KeepAlive(this);
			// Returns the number of rows loaded, which is zero when the elbow type has no links.
			return this.Fill();
		}
		#endregion
		#endregion

	}
}
