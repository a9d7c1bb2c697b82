/*
 * Maps join rows that link pipe stock hangers to allowed material grades, moving them between a
 * DataSet table and stored procedures. GetDataAdapter sets up the add, update and delete
 * procedures and their GUID parameters, and GetOrdinals locates the three columns in the first
 * table. The typed properties then read and write the current row through those cached positions.
 * Each key-based Fill method removes duplicate keys, sends them as a table-valued or CSV PKs
 * parameter to a select procedure, and calls Fill, unless earlier fills already cover the data
 * level and no keys remain.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;


namespace MideRo.DataLayer.Pipe
{
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Pipe, 
		WorkShareTypeAttribute.ImportOptions.Import | WorkShareTypeAttribute.ImportOptions.Export | WorkShareTypeAttribute.ImportOptions.Catalog)]

	[CatalogCompareAttribute()]
	public class PIPE_StockHangerAllowableMaterialGradeJoins : BelviNor
	{

		/// <summary>
		/// Positions of the three columns in mDataSet.Tables[0], filled by GetOrdinals and 0 before
		/// it runs.
		/// </summary>
		private int mcolStockHangerAllowableMaterialGradeJoinGUID;
		private int mcolStockHangerGUID;
		private int mcolMaterialGradeGUID;
	
	/// <summary>
	/// Insert and update receive the join key, StockHangerGUID and MaterialGradeGUID, and delete
	/// needs only the join key. Each command also gets the connection's UserGUID as a fixed value.
	/// Only the array select text is named; the other two select texts stay empty and
	/// mRetrieveDataAsArray is true.
	/// </summary>
	public override void GetDataAdapter()
	{
		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		mBaseSelectOneCommandText = string.Empty;
		mBaseSelectArrayCommandText = "PIPE_spStockHangerAllowableMaterialGradeJoinGetArray";
		mBaseSelectAllCommandText = string.Empty;
		mRetrieveDataAsArray = true;
		IDataParameter paramObj = null;


		mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockHangerAllowableMaterialGradeJoinAdd", "dbo.", mInsertCommandTimeout);
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockHangerAllowableMaterialGradeJoinUpdate", "dbo.", mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockHangerAllowableMaterialGradeJoinDel", "dbo.", mDeleteCommandTimeout);
		// The key column name; its ordinal is stored later in mcolPrimaryKey by GetOrdinals.
		mPKColumnName = "StockHangerAllowableMaterialGradeJoinGUID";


		#region Parameters

		paramObj = null;
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockHangerAllowableMaterialGradeJoinGUID");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockHangerGUID");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MaterialGradeGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockHangerAllowableMaterialGradeJoinGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockHangerGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MaterialGradeGUID");
		Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockHangerAllowableMaterialGradeJoinGUID");

		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
		Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
		#endregion
		GC.KeepAlive(this);
	}
		
	
	/// <summary>
	/// Looks up each required column by name and throws if one is missing, naming the column and
	/// this type in the message. The Contains guards keep repeated calls from listing an updatable
	/// ordinal twice. mGotOrdinals is set only after all three lookups succeed.
	/// </summary>
	public override void GetOrdinals()
	{
		if((mcolStockHangerAllowableMaterialGradeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockHangerAllowableMaterialGradeJoinGUID")) == -1) throw new Exception("Column StockHangerAllowableMaterialGradeJoinGUID not being returned to dataset " + this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolStockHangerAllowableMaterialGradeJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolStockHangerAllowableMaterialGradeJoinGUID);
		mcolPrimaryKey = mcolStockHangerAllowableMaterialGradeJoinGUID;
		if((mcolStockHangerGUID = mDataSet.Tables[0].Columns.IndexOf("StockHangerGUID")) == -1) throw new Exception("Column StockHangerGUID not being returned to dataset " + this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolStockHangerGUID))
				mUpdatableColumnOrdinals.Add(mcolStockHangerGUID);
		
		if((mcolMaterialGradeGUID = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID")) == -1) throw new Exception("Column MaterialGradeGUID not being returned to dataset " + this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolMaterialGradeGUID))
				mUpdatableColumnOrdinals.Add(mcolMaterialGradeGUID);
		
		mGotOrdinals = true;
	}

	
	/// <summary>
	/// ds.DataSet is read before the merge, so ds must not be null.
	/// </summary>
	public virtual void MergeDataset(PIPE_StockHangerAllowableMaterialGradeJoins ds, RefreshMethod method) 
	{ 
		base.MergeDataset(ds.DataSet, method); 
		GC.KeepAlive(this);
	}
	/// <summary>
	/// Registers a single DataLayerTrigger for the update-trigger procedure, with the Added,
	/// Deleted and Modified row states, the StockHangerGUID column and the AllowableMaterialGrade
	/// revision subtype.
	/// </summary>
	public PIPE_StockHangerAllowableMaterialGradeJoins()
	{
		this.mUsageInfoStoredProcedureName = "[PIPE_spStockHangerAllowableMaterialGradeJoinGetUsage]"; 
		this.mDatalayerTriggers = new DataLayerTrigger[1] { 

			new DataLayerTrigger("dbo.PIPE_spStockHangerAllowableMaterialGradeJoinTrgUpd"
				,System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified
				,"StockHangerGUID"
				,GEN_RevisionSubType.AllowableMaterialGrade)}; 
}

	public override string UserFriendlyClassName
	{	 
		get
		{
			string UserFriendlyClassName = "Pipe Hanger Stock Allowed Materials";
			return UserFriendlyClassName;
		}
	}
	
	/// <summary>
	/// Both accessors use the ordinal that GetOrdinals found for the join key column.
	/// </summary>
	public virtual Guid StockHangerAllowableMaterialGradeJoinGUID
	{
		get
		{
			Guid val = (System.Guid)this.GetColumnValue( mcolStockHangerAllowableMaterialGradeJoinGUID);
			return val;
		}
		set
		{
			this.SetColumnValue(mcolStockHangerAllowableMaterialGradeJoinGUID, value);
		}
	}
	
	/// <summary>
	/// Throws until GetOrdinals has run, so callers never get the unset default 0 as a column
	/// position.
	/// </summary>
	public virtual int colStockHangerAllowableMaterialGradeJoinGUID
	{
		get
		{
			if(!mGotOrdinals) throw new Exception("Column StockHangerAllowableMaterialGradeJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolStockHangerAllowableMaterialGradeJoinGUID;
		}
	}
	
	[UserKey]
	[ForeignKey(typeof(PIPE_StockHangers))]
	public virtual Guid StockHangerGUID
	{
		get
		{
			Guid val = (System.Guid)this.GetColumnValue( mcolStockHangerGUID);
			return val;
		}
		set
		{
			this.SetColumnValue(mcolStockHangerGUID, value);
		}
	}
	
	/// <summary>
	/// Returns the StockHanger column position only after GetOrdinals has set mGotOrdinals.
	/// </summary>
	public virtual int colStockHangerGUID
	{
		get
		{
			if(!mGotOrdinals) throw new Exception("Column StockHangerGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolStockHangerGUID;
		}
	}
	
	[UserKey]
	[ForeignKey(typeof(GEN_MaterialGrades))]
	public virtual Guid MaterialGradeGUID
	{
		get
		{
			Guid val = (System.Guid)this.GetColumnValue( mcolMaterialGradeGUID);
			return val;
		}
		set
		{
			this.SetColumnValue(mcolMaterialGradeGUID, value);
		}
	}
	
	/// <summary>
	/// Returns the MaterialGrade column position only after GetOrdinals has set mGotOrdinals.
	/// </summary>
	public virtual int colMaterialGradeGUID
	{
		get
		{
			if(!mGotOrdinals) throw new Exception("Column MaterialGradeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolMaterialGradeGUID;
		}
	}
	
	/// <summary>
	/// Forwards the array to the IEnumerable overload.
	/// </summary>
	public virtual int FillFromStockHangers(Guid[] pks, int size)
	{
		return this.FillFromStockHangers(pks);
	}
		
	/// <summary>
	/// Loads join rows for a set of stock hanger keys. Keys are de-duplicated, so {A, A, B} is sent
	/// as two keys. They are passed as a structured parameter when mRetrieveDataUsingTVP is true,
	/// and as CSV text otherwise. With no keys left and mMaxPrevFill at or above DataLevel, it
	/// clears QueueNextFill and returns 0 without querying. Otherwise it returns the count from
	/// Fill.
	/// </summary>
	[LoadStrategyFill(typeof(PIPE_StockHangers))]
	public virtual int FillFromStockHangers(IEnumerable<Guid> pks)
	{
		int nQuantity;
		string pkCsv = null;
		DataTable pksTVP = null;
			

			_SetSelectCommand("PIPE_spStockHangerAllowableMaterialGradeJoinGetAllFromStockHangers");
			if(pks != null) pks = pks.Distinct();
			if(mRetrieveDataUsingTVP)
			{
				pksTVP = Utilities.arr_to_distinct_tvp(pks);

				if(mMaxPrevFill >= (int)this.DataLevel && pksTVP.Rows.Count == 0)
				{	// We've previously filled with this or higher data level... and pks will produce no work.
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTVP);
			}
			else
			{
				pkCsv = Utilities.arr_to_csv(pks);

				if(mMaxPrevFill >= (int)this.DataLevel && pkCsv.Length == 0)
				{	// We've previously filled with this or higher data level... and pks will produce no work.
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkCsv);
			}

			GC.KeepAlive(this);
			nQuantity = this.Fill();

		return nQuantity;
	}
	
	/// <summary>
	/// Puts one stock hanger key in a list and reuses the multi-key path and its skip rule.
	/// </summary>
	public virtual int FillFromStockHanger(Guid StockHangerGUID)
	{
		List<Guid> pks = null;
		pks = new List<Guid>();
		pks.Add(StockHangerGUID);
		GC.KeepAlive(this);
		int nReturn = this.FillFromStockHangers(pks);
		return nReturn;
	}

	/// <summary>
	/// Puts one material grade key in a list and reuses the multi-key material grade fill.
	/// </summary>
	public virtual int FillFromMaterialGrade(Guid MaterialGradeGUID)
	{
		List<Guid> pks = null;
		pks = new List<Guid>();
		pks.Add(MaterialGradeGUID);
		GC.KeepAlive(this);
		int nReturn = this.FillFromMaterialGrade(pks);
		return nReturn;
	}
	
	public virtual int FillFromMaterialGrade(Guid[] pks, int size)
	{
		return this.FillFromMaterialGrade(pks);
	}
		
	/// <summary>
	/// Same duplicate removal, parameter choice and early return as FillFromStockHangers, but with
	/// the select procedure keyed by material grades.
	/// </summary>
	public virtual int FillFromMaterialGrade(IEnumerable<Guid> pks)
	{
		int nQuantity;
		string pkCsv = null;
		DataTable pksTVP = null;
			

			_SetSelectCommand("PIPE_spStockHangerAllowableMaterialGradeJoinGetAllFromMaterialGrades");
			if(pks != null) pks = pks.Distinct();
			if(mRetrieveDataUsingTVP)
			{
				pksTVP = Utilities.arr_to_distinct_tvp(pks);

				if(mMaxPrevFill >= (int)this.DataLevel && pksTVP.Rows.Count == 0)
				{	// We've previously filled with this or higher data level... and pks will produce no work.
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTVP);
			}
			else
			{
				pkCsv = Utilities.arr_to_csv(pks);

				if(mMaxPrevFill >= (int)this.DataLevel && pkCsv.Length == 0)
				{	// We've previously filled with this or higher data level... and pks will produce no work.
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkCsv);
			}

			GC.KeepAlive(this);
			nQuantity = this.Fill();

		return nQuantity;
	}

	/// <summary>
	/// Has no key parameter and no early return, so this method calls Fill every time.
	/// </summary>
	public virtual int FillFromNotProjectSplit()
	{
		_SetSelectCommand("PIPE_spStockHangerAllowableMaterialGradeJoinGetAllFromNotProjectSplit");
		int nQuantity = this.Fill();
		return nQuantity;
	}
	}
}
