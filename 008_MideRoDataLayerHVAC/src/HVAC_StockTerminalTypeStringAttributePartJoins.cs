/*
 * Maps one database table of join rows, each tying a stock terminal type to a string attribute
 * with a required flag and a default value, onto a DataSet-backed class. GetDataAdapter wires the
 * stored procedures and their parameters, GetOrdinals resolves column positions once a table has
 * been loaded, and the typed properties read and write through those positions. The constructor
 * sets the usage procedure, the Extended data level and one trigger before any fill.
 * FillFromStockTerminalType swaps in a filtered select procedure and then calls Fill.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;


namespace MideRo.DataLayer.HVAC 
{
	/// <summary>
	/// Summary description for:  HVAC_StockTerminalTypeStringAttributePartJoins.
	/// </summary>
	[Serializable]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.WorkShareOneWay, WorkShareTypeAttribute.ImportOptions.BackofficeToLocal)]
	[Guid("8A7DE45D-9E5D-4839-8068-CD8898D24242")]
	public class HVAC_StockTerminalTypeStringAttributePartJoins : BelviNor ,IHVAC_StockTerminalTypeStringAttributePartJoins, IPartStringAttributes
	{
		#region File Constants (only used by GenCSDataLayer for structure of this class)
		#endregion // File Constants

		#region DataLayer Column Constants (if any)

		/// <summary>
		/// Builds the adapter for this connection and binds the add, update and delete stored
		/// procedures, each under the "dbo." prefix with its own timeout field. Only the array
		/// select text is set; the select-one and select-all texts stay empty.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter dpParameter = null;

			this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);

			this.mBaseSelectOneCommandText = "";
			this.mBaseSelectArrayCommandText = "HVAC_spStockTerminalTypeStringAttributePartJoinGetArray";
			this.mBaseSelectAllCommandText = "";
			this.mRetrieveDataAsArray = true;
			this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("HVAC_spStockTerminalTypeStringAttributePartJoinAdd", "dbo.", this.mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("HVAC_spStockTerminalTypeStringAttributePartJoinUpdate", "dbo.", this.mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("HVAC_spStockTerminalTypeStringAttributePartJoinDel", "dbo.", this.mDeleteCommandTimeout);
			// This column name is the key that the delete command and the trigger registered in
			// the constructor both refer to.
			this.mPKColumnName = "StockTerminalTypeStringAttributePartJoinGUID";
			
			dpParameter = null;

			// OnInsert, call these Add methods for fields passed -----------------------------------------------
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StockTerminalTypeStringAttributePartJoinGUID");
			// The terminal type is sent as a byte, which matches the byte casts in the
			// StockTerminalTypeID property.
			Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, "StockTerminalTypeID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StringAttributeGUID");
			Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, "AttributeRequiredFlagID");
			Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "DefaultValue", 255);
			// Update takes the same five bound columns as insert, so a change to one list should
			// be mirrored in the other.
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StockTerminalTypeStringAttributePartJoinGUID");
			Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, "StockTerminalTypeID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StringAttributeGUID");
			Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, "AttributeRequiredFlagID");
			Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "DefaultValue", 255);
			// Delete binds only the key column, plus the user and row version parameters added
			// below.
			Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "StockTerminalTypeStringAttributePartJoinGUID");
			// --------------------------------------------------------------------------------------------------

			// OnInsert, call these for fields always passed to Add, not bound to current row
			Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			// and always return
			dpParameter = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
			// On insert, the row version flows back from the procedure, so the new row carries the
			// value later updates and deletes send.
			dpParameter.Direction = ParameterDirection.Output;
			// --------------------------------------------------------------------------------------------------

			// OnUpdate, call these for fields always passed to Add, not bound to current row ---------------------
			Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			// --------------------------------------------------------------------------------------------------

			// OnDelete, call these for fields always passed to Add, not bound to current row -------------------
			Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			// --------------------------------------------------------------------------------------------------

			// OnUpdate, call these for fields always passed to update, also always return -----------------
			dpParameter = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
			// On update, the row version is both sent and returned, so the row holds the latest
			// value after each save.
			dpParameter.Direction = ParameterDirection.InputOutput;
			// --------------------------------------------------------------------------------------------------

			// OnDelete, call these for fields always passed to delete ------------------------------------------
			Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");
			// --------------------------------------------------------------------------------------------------

			GC.KeepAlive(this);
		}


		/// <summary>
		/// Column ordinals start at 0 and hold their real positions only after GetOrdinals runs.
		/// </summary>
		private int mcolStockTerminalTypeStringAttributePartJoinGUID = 0;
		private int mcolStockTerminalTypeID = 0;
		private int mcolStringAttributeGUID = 0;
		private int mcolAttributeRequiredFlagID = 0;
		private int mcolDefaultValue = 0;
		private int mcolStringAttributeName = 0;
		/// <summary>
		/// Resolves each column's position in the first table and fails fast with the class name if
		/// a base column is missing. Each position is added to the updatable list only when absent,
		/// so calling this again after another fill adds no duplicates.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolStockTerminalTypeStringAttributePartJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockTerminalTypeStringAttributePartJoinGUID");
			if (mcolStockTerminalTypeStringAttributePartJoinGUID==-1) {	throw new Exception("Column StockTerminalTypeStringAttributePartJoinGUID not being returned to dataset " + GetType().Name); }
			if (!(this.mUpdatableColumnOrdinals.Contains(mcolStockTerminalTypeStringAttributePartJoinGUID))) { this.mUpdatableColumnOrdinals.Add(mcolStockTerminalTypeStringAttributePartJoinGUID); }
			// The key column's ordinal is also published to the base class as the primary key
			// position.
			this.mcolPrimaryKey = mcolStockTerminalTypeStringAttributePartJoinGUID;
			mcolStockTerminalTypeID = this.mDataSet.Tables[0].Columns.IndexOf("StockTerminalTypeID");
			if (mcolStockTerminalTypeID==-1) {	throw new Exception("Column StockTerminalTypeID not being returned to dataset " + GetType().Name); }
			if (!(this.mUpdatableColumnOrdinals.Contains(mcolStockTerminalTypeID))) { this.mUpdatableColumnOrdinals.Add(mcolStockTerminalTypeID); }
			mcolStringAttributeGUID = this.mDataSet.Tables[0].Columns.IndexOf("StringAttributeGUID");
			if (mcolStringAttributeGUID==-1) {	throw new Exception("Column StringAttributeGUID not being returned to dataset " + GetType().Name); }
			if (!(this.mUpdatableColumnOrdinals.Contains(mcolStringAttributeGUID))) { this.mUpdatableColumnOrdinals.Add(mcolStringAttributeGUID); }
			mcolAttributeRequiredFlagID = this.mDataSet.Tables[0].Columns.IndexOf("AttributeRequiredFlagID");
			if (mcolAttributeRequiredFlagID==-1) {	throw new Exception("Column AttributeRequiredFlagID not being returned to dataset " + GetType().Name); }
			if (!(this.mUpdatableColumnOrdinals.Contains(mcolAttributeRequiredFlagID))) { this.mUpdatableColumnOrdinals.Add(mcolAttributeRequiredFlagID); }
			mcolDefaultValue = this.mDataSet.Tables[0].Columns.IndexOf("DefaultValue");
			if (mcolDefaultValue==-1) {	throw new Exception("Column DefaultValue not being returned to dataset " + GetType().Name); }
			if (!(this.mUpdatableColumnOrdinals.Contains(mcolDefaultValue))) { this.mUpdatableColumnOrdinals.Add(mcolDefaultValue); }
			 mcolStringAttributeName = this.mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
			 // StringAttributeName is an extended column: its absence only throws at Extended
			 // or above, so below that level the ordinal can stay -1.
			 if (this.DataLevel >=  DataLevelEnum.Extended && mcolStringAttributeName==-1) throw new Exception("Column StringAttributeName not being returned to dataset " + GetType().Name + "");
			// The name column goes in the extended list, not the updatable list, so it is kept
			// apart from the columns the add and update commands send.
			if (!(this.mExtendedColumnOrdinals.Contains(mcolStringAttributeName))) { this.mExtendedColumnOrdinals.Add(mcolStringAttributeName); }

			// Set last, so the col properties below throw until every ordinal has been resolved.
			this.mGotOrdinals = true;
		}
		#endregion
		
		#region Constructor, Destructor, Dispose
		/// <summary>
		/// The usage procedure and the trigger are set here, before any fill. The maximum data
		/// level is Extended, the level that pulls in the attribute name.
		/// </summary>
		public HVAC_StockTerminalTypeStringAttributePartJoins() : base()
		{
			// The usage procedure name is held for the base class; this class does not call it
			// itself.
			mUsageInfoStoredProcedureName = "HVAC_spStockTerminalTypeStringAttributePartJoinGetUsage";

			mMaximumDataLevel = DataLevelEnum.Extended;

			DataLayerTrigger[] rgDataLayerTriggers  = null;
			rgDataLayerTriggers = new DataLayerTrigger[1];
			// The row-state mask combines Added and Modified, so deleted rows fall outside it; the
			// trigger is keyed on the join's key column with the UDAAssign revision subtype.
			DataLayerTrigger DLT0 = new DataLayerTrigger("dbo.GEN_spUserAttributeAssignmentTrgUpd",DataRowState.Added | DataRowState.Modified,"StockTerminalTypeStringAttributePartJoinGUID", GEN_RevisionSubType.UDAAssign);
			rgDataLayerTriggers[0] = DLT0;
			this.mDatalayerTriggers = rgDataLayerTriggers;
		}

		/// <summary>
		/// Fixed display name, independent of the table and procedure names.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get { return "HVAC Terminal Part User Defined Attribute Assignments"; }
		}

		#endregion

		#region Loading Methods

		#region Return Supported Interfaces
		public virtual HVAC.IHVAC_StockTerminalTypeStringAttributePartJoins GetReadOnlyView()
		{

			// The cast to the concrete class throws InvalidCastException if the base view is of
			// some other type.
			HVAC.IHVAC_StockTerminalTypeStringAttributePartJoins Result = (HVAC.HVAC_StockTerminalTypeStringAttributePartJoins) this._GetReadOnlyView();
			return Result;		}

		#endregion // IHVAC_StockTerminalTypeStringAttributePartJoins

		#region CopyRowFromDS functions

		/// <summary>
		/// NewPK is marshalled as a single byte for COM callers and passed through unchanged.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds,NewPK);
		}

		/// <summary>
		/// Overloads without a NewPK argument always pass true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds,true);
		}

		public virtual void CopyRowFromDS(HVAC.HVAC_StockTerminalTypeStringAttributePartJoins ds)
		{
			base.CopyRowFromDS(ds,true);
		}

		/// <summary>
		/// The cast to ISCDataSet picks the base overload that takes the interface, so COM callers
		/// reach the same copy path with their own NewPK.
		/// </summary>
		public  virtual	void CopyRowFromDSCOM(HVAC.HVAC_StockTerminalTypeStringAttributePartJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds,NewPK);
		}

		#endregion 

		#region Merging

		public virtual void MergeDataset(HVAC.HVAC_StockTerminalTypeStringAttributePartJoins ds, RefreshMethod method)
		{
			// Only the wrapped DataSet of the other object is merged, using the caller's refresh
			// method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		#endregion // merging

		#endregion // Loading Methods 
		#region virtual properties
		#region PropertiesPK

		public virtual System.Guid StockTerminalTypeStringAttributePartJoinGUID
		{
			// Unboxes straight to Guid, so a DBNull or any non-Guid value in the cell throws
			// InvalidCastException.
			get { return (System.Guid) GetColumnValue(mcolStockTerminalTypeStringAttributePartJoinGUID); }
			set { SetColumnValue(mcolStockTerminalTypeStringAttributePartJoinGUID,value); }
		}

		public virtual int colStockTerminalTypeStringAttributePartJoinGUID
		{
			get
			{
				// Guards against reading ordinal 0, the field's initial value, before GetOrdinals
				// has run.
				if (!this.mGotOrdinals) throw new Exception("Column StockTerminalTypeStringAttributePartJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockTerminalTypeStringAttributePartJoinGUID;
			}
		}

		#endregion //PropertiesPK

		#region Properties

		public virtual HVAC_TerminalType StockTerminalTypeID
		{
			// The cell must hold a boxed byte: unboxing checks the exact type, so an int stored
			// there throws before the enum conversion. A stored 3, for example, becomes whatever
			// HVAC_TerminalType member has value 3, or an unnamed enum value if none does.
			get { return (HVAC_TerminalType) ((byte) GetColumnValue(mcolStockTerminalTypeID)); }
			// Enum values above 255 wrap when cast to byte, since the cast is unchecked by
			// default.
			set { SetColumnValue(mcolStockTerminalTypeID,(byte) value); }
		}

		public virtual int colStockTerminalTypeID
		{
			get
			{
				if (!this.mGotOrdinals) throw new Exception("Column StockTerminalTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockTerminalTypeID;
			}
		}
		/// <summary>
		/// The attribute marks this column as referring to GEN_StringAttributes.
		/// </summary>
		[ForeignKey(typeof(GEN_StringAttributes))]
		public virtual System.Guid StringAttributeGUID
		{
			get { return (System.Guid) GetColumnValue(mcolStringAttributeGUID); }
			set { SetColumnValue(mcolStringAttributeGUID,value); }
		}

		public virtual int colStringAttributeGUID
		{
			get
			{
				if (!this.mGotOrdinals) throw new Exception("Column StringAttributeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStringAttributeGUID;
			}
		}

		/// <summary>
		/// The flag is stored as a byte.
		/// </summary>
		public virtual GEN_AttributeRequiredFlag AttributeRequiredFlagID
		{
			// As with the terminal type, the cell must hold a boxed byte or the unboxing throws.
			get { return (GEN_AttributeRequiredFlag)(byte)GetColumnValue(mcolAttributeRequiredFlagID); }
			set { SetColumnValue(mcolAttributeRequiredFlagID,(byte) value); }
		}

		public virtual int colAttributeRequiredFlagID
		{
			get
			{
				if (!this.mGotOrdinals) throw new Exception("Column AttributeRequiredFlagID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAttributeRequiredFlagID;
			}
		}

		public virtual System.String DefaultValue
		{
			// A DBNull cell makes this cast throw, because DBNull cannot be cast to string.
			get { return (System.String) GetColumnValue(mcolDefaultValue); }
			set { SetColumnValue(mcolDefaultValue,value); }
		}

		public virtual int colDefaultValue
		{
			get
			{
				if (!this.mGotOrdinals) throw new Exception("Column DefaultValue not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolDefaultValue;
			}
		}

		#region Extended Properties

		/// <summary>
		/// Reads the extended name column; below Extended level its ordinal can be -1, and this
		/// getter has no guard for that.
		/// </summary>
		public virtual System.String eStringAttributeName
		{
			get { return (System.String) GetColumnValue(mcolStringAttributeName); }
			set { SetColumnValue(mcolStringAttributeName,value); }
		}

		public virtual int coleStringAttributeName
		{
			get
			{
				// The message uses the property name with its e prefix, not the database column
				// name.
				if (!this.mGotOrdinals) throw new Exception("Column eStringAttributeName not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStringAttributeName;
			}
		}

		#endregion //Extended Properties
		#endregion // Properties
		#endregion // virtual properties

		#region Custom Fill Functions
		/// <summary>
		/// Fills only the rows for one terminal type and returns the row count from Fill. The id is
		/// an Int32 here, while the column is handled as a byte elsewhere in this class.
		/// </summary>
		public virtual Int32 FillFromStockTerminalType(Int32  StockTerminalTypeID)
		{
			// Replaces the select command before parameters are added, so the parameter lands on
			// this procedure.
			_SetSelectCommand("HVAC_spStockTerminalTypeStringAttributePartJoinGetAllFromStockTerminalType");

			int iRowsFilled;
			// Bound as an int value on the select command, not as a byte column parameter like the
			// insert and update ones.
			Utilities.AddParameterIntVal(this.mDataAdapter.SelectCommand, "StockTerminalTypeID", StockTerminalTypeID);

			// Fill loads the rows, and the ordinals and col properties are only usable once
			// GetOrdinals has run.
			iRowsFilled = this.Fill();
			GC.KeepAlive(this);
			return iRowsFilled;
		}
		#endregion //Custom Fill Subroutines
	}
}
