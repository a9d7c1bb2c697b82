/*
 * Reads and writes the string attribute values attached to stock valves, through stored
 * procedures. GetDataAdapter wires the insert, update and delete procedures and their parameters.
 * GetOrdinals then resolves each column's position in the first returned table, and the typed
 * properties read and write the current row through those positions. The FillFrom methods choose a
 * select procedure, bind a list of valve keys either as a table-valued parameter or as
 * comma-separated text, and call Fill. The ObjectGUID and StringAttributeJoinGUID members map
 * generic names onto the valve and join columns, so callers using IStringAttributeValues need not
 * know these column names.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
	
	
using MideRo.DataLayer.Gen;
//==========================================================
//
// Description: Provides all info for DataLayer.PIPE_StockValveStringAttributeValues
//
//  Help: This is a WritableDataSet class, for viewing and modify data needs to extend other classes.
//  .See DataLayer.PIPE_StockValveStringAttributeValues_base.cs for all of the standard properties and functions
//
//==========================================================

namespace MideRo.DataLayer.Pipe{	
	#region Table PIPE_StockValveStringAttributeValues
	
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.BASIS)]
	public class PIPE_StockValveStringAttributeValues : BelviNor,IStringAttributeValues{	// WritableDataSet
		
	
	/// <summary>
	/// Each field holds a column index in Tables[0], assigned by GetOrdinals. Until then each one
	/// is zero, which is why the col accessors check mGotOrdinals instead.
	/// </summary>
	private int mcolStockValveStringAttributeValueGUID;
	private int mcolValveTypeStringAttributeStockJoinGUID;
	private int mcolStockValveGUID;
	private int mcolAttributeValue;
	private int mcolStringAttributeName;

	
	#region Standard Virtual Functions
	/*
		Functions most people won't need to use... they are selfexplanatory and the code is in front of you
	*/
	public override void GetDataAdapter()
	{
		// +++++ Configure Adapter

		this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
		// The single-row and select-all texts stay empty. Rows are only fetched as arrays, through
		// the FillFrom procedures.
		this.mBaseSelectOneCommandText = "";
		this.mBaseSelectArrayCommandText = "PIPE_spStockValveStringAttributeValueGetArray";
		this.mBaseSelectAllCommandText = "";
		this.mRetrieveDataAsArray = true;

	    // Insert and update both call the Add procedure, and both get the same four column
	    // parameters below, so one procedure receives either kind of row.
	    this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PIPE_spStockValveStringAttributeValueAdd", "dbo.", this.mInsertCommandTimeout);
	    this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PIPE_spStockValveStringAttributeValueAdd", "dbo.", this.mUpdateCommandTimeout);
        this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PIPE_spStockValveStringAttributeValueDel", "dbo.", this.mDeleteCommandTimeout);


		this.mPKColumnName = "StockValveStringAttributeValueGUID";
		
		// The parameter names match the column names. StringAttributeName is not sent because it
		// is only an extended, read-only column.
		string mInputParameterName;
		mInputParameterName = "StockValveStringAttributeValueGUID";
		Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, mInputParameterName);
		
		mInputParameterName = "ValveTypeStringAttributeStockJoinGUID";
		Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, mInputParameterName);
		
		mInputParameterName = "StockValveGUID";
		Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, mInputParameterName);
		
		mInputParameterName = "AttributeValue";
		// AttributeValue is bound as a string parameter of length 255.
		Utilities.AddParameterString(this.mDataAdapter.InsertCommand, mInputParameterName,255);
		
		mInputParameterName = "StockValveStringAttributeValueGUID";
		Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, mInputParameterName);
		
		mInputParameterName = "ValveTypeStringAttributeStockJoinGUID";
		Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, mInputParameterName);
		
		mInputParameterName = "StockValveGUID";
		Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, mInputParameterName);
		
		mInputParameterName = "AttributeValue";
		Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, mInputParameterName,255);
		
		// A delete only needs the primary key.
		mInputParameterName = "StockValveStringAttributeValueGUID";
		Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, mInputParameterName);
		
		// The user's GUID is read from the connection once, here, and attached as a fixed value to
		// all three commands.
		Guid InputParameterValue;
		InputParameterValue = Connection.UserGUID;
		Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", InputParameterValue);

		InputParameterValue = Connection.UserGUID;
		Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", InputParameterValue);

		InputParameterValue = Connection.UserGUID;
		Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", InputParameterValue);
		GC.KeepAlive(this);
	}
		
/// <summary>
/// Call this after data is loaded, since it looks up columns in mDataSet.Tables[0]. Any of the four
/// stored columns that is missing throws at once. Each found ordinal is added to
/// mUpdatableColumnOrdinals only if absent, so repeat calls do not duplicate entries.
/// </summary>
public override void GetOrdinals()
{
	// +++++ Get Ordinals
	this.mcolStockValveStringAttributeValueGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockValveStringAttributeValueGUID");
	if (this.mcolStockValveStringAttributeValueGUID == -1){
		throw new System.Exception("Column StockValveStringAttributeValueGUID not being returned to dataset " + this.GetType().Name);
	}
	if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStockValveStringAttributeValueGUID)){
		this.mUpdatableColumnOrdinals.Add(this.mcolStockValveStringAttributeValueGUID);
	}
	// The row key ordinal is shared with the base class through mcolPrimaryKey.
	this.mcolPrimaryKey = this.mcolStockValveStringAttributeValueGUID;
	this.mcolValveTypeStringAttributeStockJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("ValveTypeStringAttributeStockJoinGUID");
	if (this.mcolValveTypeStringAttributeStockJoinGUID == -1){
		throw new System.Exception("Column ValveTypeStringAttributeStockJoinGUID not being returned to dataset " + this.GetType().Name);
	}
	if (!this.mUpdatableColumnOrdinals.Contains(this.mcolValveTypeStringAttributeStockJoinGUID)){
		this.mUpdatableColumnOrdinals.Add(this.mcolValveTypeStringAttributeStockJoinGUID);
	}
	this.mcolStockValveGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockValveGUID");
	if (this.mcolStockValveGUID == -1){
		throw new System.Exception("Column StockValveGUID not being returned to dataset " + this.GetType().Name);
	}
	if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStockValveGUID)){
		this.mUpdatableColumnOrdinals.Add(this.mcolStockValveGUID);
	}
	this.mcolAttributeValue = this.mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
	if (this.mcolAttributeValue == -1){
		throw new System.Exception("Column AttributeValue not being returned to dataset " + this.GetType().Name);
	}
	if (!this.mUpdatableColumnOrdinals.Contains(this.mcolAttributeValue)){
		this.mUpdatableColumnOrdinals.Add(this.mcolAttributeValue);
	}
	// StringAttributeName is required only when DataLevel is Extended or higher. At a lower level
	// its ordinal may stay -1 without an error.
	this.mcolStringAttributeName = this.mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
	if (this.DataLevel >= DataLevelEnum.Extended && this.mcolStringAttributeName == -1){
		throw new System.Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name);
	}
	if (!this.mExtendedColumnOrdinals.Contains(this.mcolStringAttributeName)){
		this.mExtendedColumnOrdinals.Add(this.mcolStringAttributeName);
	}
	
	// Setting this flag is what lets the col accessors return values instead of throwing.
	this.mGotOrdinals = true;
}

		/// <summary>
		/// Unwraps the other instance's DataSet and hands it to the base merge with the chosen
		/// refresh method.
		/// </summary>
		public virtual void MergeDataset(PIPE_StockValveStringAttributeValues ds,
			RefreshMethod method)
		{
			base.MergeDataset
				(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Registers two triggers. Both fire on added, modified and deleted rows, are keyed by the
		/// StockValveGUID column and use the UserAttributeValue subtype. It also raises the maximum
		/// data level to Extended, so StringAttributeName can be loaded.
		/// </summary>
		public PIPE_StockValveStringAttributeValues() : base()
		{
			// ===============================================
			// Specific Triggers for this table
			this.mDatalayerTriggers = new DataLayerTrigger[2];
			//
			DataLayerTrigger new_trg  = new DataLayerTrigger(
				"dbo.GEN_spRevisionableObjectCreateRevisionsTrg", 
				DataRowState.Added | DataRowState.Modified | DataRowState.Deleted,
				"StockValveGUID",
				GEN_RevisionSubType.UserAttributeValue);
			this.mDatalayerTriggers[0] = new_trg;
			new_trg  = new DataLayerTrigger(
				"dbo.PIPE_spStockValveTrgUpd", 
				DataRowState.Added | DataRowState.Modified | DataRowState.Deleted,
				"StockValveGUID",
				GEN_RevisionSubType.UserAttributeValue);
			this.mDatalayerTriggers[1] = new_trg;
			// End Specific Triggers for this table
			// ===============================================

		this.mMaximumDataLevel = DataLevelEnum.Extended;
		}

		/// <summary>
		/// A readable name for this class, returned in place of the type name.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get { return "Pipe Valve Stock User Defined Attributes"; }
		}

		
		#endregion

	#region Standard Properties
	/*
		Standard Properties on dataset object.
	*/
		public virtual System.Guid StockValveStringAttributeValueGUID
		{
			// Reads and writes the current row through the ordinal resolved by GetOrdinals.
			get { return (System.Guid)this.GetColumnValue(mcolStockValveStringAttributeValueGUID); }
			set { this.SetColumnValue(mcolStockValveStringAttributeValueGUID,value);}
		}
		
		/// <summary>
		/// The column index for callers. It throws until GetOrdinals has set mGotOrdinals.
		/// </summary>
		public virtual int colStockValveStringAttributeValueGUID
		{
			get { 
				if (!this.mGotOrdinals){
					throw new System.Exception("Column StockValveStringAttributeValueGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				}
				GC.KeepAlive(this);
				return mcolStockValveStringAttributeValueGUID; 
			}
		}
		
		/// <summary>
		/// Marks this column as a key into PIPE_ValveTypeStringAttributeStockJoins.
		/// </summary>
		[ForeignKeyAttribute(typeof(PIPE_ValveTypeStringAttributeStockJoins))]
		public virtual System.Guid ValveTypeStringAttributeStockJoinGUID
		{
			get { return (System.Guid)this.GetColumnValue(mcolValveTypeStringAttributeStockJoinGUID); }
			set { this.SetColumnValue(mcolValveTypeStringAttributeStockJoinGUID,value);}
		}
		
		public virtual int colValveTypeStringAttributeStockJoinGUID
		{
			get { 
				if (!this.mGotOrdinals){
					throw new System.Exception("Column ValveTypeStringAttributeStockJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				}
				GC.KeepAlive(this);
				return mcolValveTypeStringAttributeStockJoinGUID; 
			}
		}
		
		/// <summary>
		/// Marks this column as a key into PIPE_StockValves. The triggers and the FillFrom methods
		/// key on this column.
		/// </summary>
		[ForeignKeyAttribute(typeof(PIPE_StockValves))]
		public virtual System.Guid StockValveGUID
		{
			get { return (System.Guid)this.GetColumnValue(mcolStockValveGUID); }
			set { this.SetColumnValue(mcolStockValveGUID,value);}
		}
		
		public virtual int colStockValveGUID
		{
			get { 
				if (!this.mGotOrdinals){
					throw new System.Exception("Column StockValveGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				}
				GC.KeepAlive(this);
				return mcolStockValveGUID; 
			}
		}
		
		public virtual string AttributeValue
		{
			get { return (string)this.GetColumnValue(mcolAttributeValue); }
			set { this.SetColumnValue(mcolAttributeValue,value);}
		}
		
		public virtual int colAttributeValue
		{
			get { 
				if (!this.mGotOrdinals){
					throw new System.Exception("Column AttributeValue not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				}
				GC.KeepAlive(this);
				return mcolAttributeValue; 
			}
		}
		
		/// <summary>
		/// Backed by the extended column StringAttributeName. Below the Extended level its ordinal
		/// can be -1.
		/// </summary>
		public virtual string eStringAttributeName
		{
			get { return (string)this.GetColumnValue(mcolStringAttributeName); }
			set { this.SetColumnValue(mcolStringAttributeName,value);}
		}
		
		public virtual int coleStringAttributeName
		{
			get { 
				if (!this.mGotOrdinals){
					throw new System.Exception("Column eStringAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				}
				GC.KeepAlive(this);
				return mcolStringAttributeName; 
			}
		}
		#endregion
		
		
		#region Standard Foreign Key Functions
		/*
			FillFrom functions are very important. These typically are the way clients ask the Business Object for data given the base column.
		*/
		
		// Generated from FKInfo : FK_PIPE_StockValveStringAttributeValues_PIPE_StockValves
		public virtual int FillFromStockValves(System.Guid[] pks, int size)
		{
			// size is not used. The array goes straight to the enumerable overload.
			int retval = this.FillFromStockValves(pks);
			return retval;
		}
		
		[LoadStrategyFillAttribute(typeof(PIPE_StockValves))]
		public virtual int FillFromStockValves(IEnumerable<System.Guid> pks)
		{
			// Sets the select procedure, binds the distinct valve keys as the PKs parameter, and
			// returns the result of Fill.
			string Guids = "";
			System.Data.DataTable dt_to_bind = null;
			this._SetSelectCommand("PIPE_spStockValveStringAttributeValueGetAllFromStockValves");
			if(pks != null)
			{
				// Duplicate keys are removed, so {A, A, B} is sent as {A, B}.
				pks = pks.Distinct();
			}
			// mRetrieveDataUsingTVP chooses how the keys are bound: a structured table parameter
			// or a comma-separated text parameter.
			if(this.mRetrieveDataUsingTVP)
			{
				dt_to_bind = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				// If an earlier fill reached the Basic level and no keys remain, the query is
				// skipped, QueueNextFill is cleared and 0 is returned. For example, an empty list
				// after a Basic fill gives 0 with no database call.
				if(this.mMaxPrevFill >= (int)DataLayer.Gen.DataLevelEnum.Basic && dt_to_bind.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand,"PKs",dt_to_bind);
			}
			else
			{
				Guids = Utilities.arr_to_csv<System.Guid>(pks);
				// This is the same short-circuit for the text path. An empty CSV string means
				// there are no keys.
				if(this.mMaxPrevFill >= (int)DataLayer.Gen.DataLevelEnum.Basic && Guids.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand,"PKs",Guids);
			}
			GC.KeepAlive(this);
			return this.Fill();
		}
		
		/// <summary>
		/// Wraps the one key in a list, so a single valve loads through the same procedure and
		/// short-circuit as the multi-key overload.
		/// </summary>
		public virtual int FillFromStockValve(System.Guid StockValveGUID)
		{
			List<System.Guid> arr = new List<System.Guid>();
			arr.Add(StockValveGUID);
			GC.KeepAlive(this);
			int retval = this.FillFromStockValves(arr);
			return retval;
		}
		#endregion // Functions for Relationship
	
		
		#region Single Reference Table Routines
		/// <summary>
		/// The interface's owning object is the stock valve, so ObjectGUID reads and writes
		/// StockValveGUID.
		/// </summary>
		public virtual System.Guid ObjectGUID
        {
			get { return this.StockValveGUID; }
			set { this.StockValveGUID = value; }
		}

		/// <summary>
		/// Inherits the colStockValveGUID check, so it also throws before GetOrdinals has run.
		/// </summary>
		public virtual int colObjectGUID
        {
            get { return this.colStockValveGUID; }
        }

		/// <summary>
		/// The interface's attribute join maps to ValveTypeStringAttributeStockJoinGUID.
		/// </summary>
		public virtual System.Guid StringAttributeJoinGUID
        {
			get { return this.ValveTypeStringAttributeStockJoinGUID; }
			set { this.ValveTypeStringAttributeStockJoinGUID = value; }
		}

		public virtual int colStringAttributeJoinGUID
        {
            get { return this.colValveTypeStringAttributeStockJoinGUID; }
        }

        /// <summary>
        /// The generic object fill, routed to the stock-valve fill.
        /// </summary>
        public virtual int FillFromObject(System.Guid StockValveGUID)
        {
			int retval = this.FillFromStockValve(StockValveGUID);
			return retval;
        }

		/// <summary>
		/// size is passed on but ignored further down.
		/// </summary>
		public virtual int FillFromObjects(System.Guid[] StockValveGUIDs, int size)
        {
			int retval = this.FillFromStockValves(StockValveGUIDs, size);
			return retval;
        }

		/// <summary>
		/// The enumerable overload is hidden from COM. The array overload above gives COM callers
		/// the same fill.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual int FillFromObjects(IEnumerable<System.Guid> StockValveGUIDs)
		{
			int retval = this.FillFromStockValves(StockValveGUIDs);
			return retval;
		}
		#endregion


		#region Standard Select By Join Table Recordset Population

		/// <summary>
		/// Switches to a procedure that takes no key list. No parameter is bound here before Fill
		/// runs.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("PIPE_spStockValveStringAttributeValueGetAllFromNotProjectSplit");
			int retval = this.Fill();
			return retval;
		}
		#endregion

	}	//end of DataLayer.PIPE_StockValveStringAttributeValues
	#endregion
}
