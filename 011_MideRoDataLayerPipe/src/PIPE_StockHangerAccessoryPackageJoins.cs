/*
 * Maps join rows between pipe stock hangers and accessory packages, moving them between a DataSet
 * table and stored procedures. GetDataAdapter sets up the insert, update and delete procedures
 * with GUID parameters plus the connection's user GUID. GetOrdinals caches the index of each of
 * the three columns in the first table, and the Guid properties use those indexes to read and
 * write the current row. Each key-based Fill method picks a select procedure, removes duplicate
 * keys, passes them as a table-valued or CSV parameter and calls Fill. It skips the query when
 * earlier fills already cover the data level and no keys are left.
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
	/// <summary>
	/// Exposed to COM under a fixed GUID. With ClassInterfaceType.None no class interface is
	/// generated, so COM callers reach the class through IPIPE_StockHangerAccessoryPackageJoins.
	/// </summary>
	[Guid("A341BEF3-D17B-4B0C-AA6E-E0955D424242")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Pipe, 
		WorkShareTypeAttribute.ImportOptions.Import | WorkShareTypeAttribute.ImportOptions.Export | WorkShareTypeAttribute.ImportOptions.Catalog)]

	[CatalogCompareAttribute()]
	public class PIPE_StockHangerAccessoryPackageJoins : BelviNor, IPIPE_StockHangerAccessoryPackageJoins
	{

		/// <summary>
		/// Column ordinals in mDataSet.Tables[0], set by GetOrdinals. As int fields they hold 0
		/// until then, so a property read before GetOrdinals would address column 0.
		/// </summary>
		private int mcolStockHangerAccessoryPackageJoinGUID;
		private int mcolStockHangerGUID;
		private int mcolAccessoryPackageGUID;
	
	/// <summary>
	/// Builds the adapter's write side: insert and update take all three GUID columns, and delete
	/// takes only the join key. Only the array select procedure name is set here; the single-row
	/// and select-all texts are empty and mRetrieveDataAsArray is true.
	/// </summary>
	public override void GetDataAdapter()
	{
		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		mBaseSelectOneCommandText = string.Empty;
		mBaseSelectArrayCommandText = "PIPE_spStockHangerAccessoryPackageJoinGetArray";
		mBaseSelectAllCommandText = string.Empty;
		mRetrieveDataAsArray = true;
		IDataParameter paramObj = null;


		mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockHangerAccessoryPackageJoinAdd", "dbo.", mInsertCommandTimeout);
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockHangerAccessoryPackageJoinUpdate", "dbo.", mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockHangerAccessoryPackageJoinDel", "dbo.", mDeleteCommandTimeout);
		// Names the key column; GetOrdinals separately records its ordinal in mcolPrimaryKey.
		mPKColumnName = "StockHangerAccessoryPackageJoinGUID";


		#region Parameters

		paramObj = null;
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockHangerAccessoryPackageJoinGUID");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockHangerGUID");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AccessoryPackageGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockHangerAccessoryPackageJoinGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockHangerGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AccessoryPackageGUID");
		Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockHangerAccessoryPackageJoinGUID");

		// UserGUID is a value parameter, and Guid is a struct, so each command keeps the user GUID
		// the connection had when this method ran.
		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
		Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
		#endregion
		// Keeps this object reachable by the garbage collector at least until this point.
		GC.KeepAlive(this);
	}
		
	
	/// <summary>
	/// Resolves each column by name in the first table and throws if one is missing, so a select
	/// procedure that omits a column fails here. The Contains checks keep mUpdatableColumnOrdinals
	/// free of duplicates if this runs again. mGotOrdinals becomes true only after all three
	/// lookups succeed.
	/// </summary>
	public override void GetOrdinals()
	{
		if((mcolStockHangerAccessoryPackageJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockHangerAccessoryPackageJoinGUID")) == -1) throw new Exception("Column StockHangerAccessoryPackageJoinGUID not being returned to dataset " + this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolStockHangerAccessoryPackageJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolStockHangerAccessoryPackageJoinGUID);
		mcolPrimaryKey = mcolStockHangerAccessoryPackageJoinGUID;
		if((mcolStockHangerGUID = mDataSet.Tables[0].Columns.IndexOf("StockHangerGUID")) == -1) throw new Exception("Column StockHangerGUID not being returned to dataset " + this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolStockHangerGUID))
				mUpdatableColumnOrdinals.Add(mcolStockHangerGUID);
		
		if((mcolAccessoryPackageGUID = mDataSet.Tables[0].Columns.IndexOf("AccessoryPackageGUID")) == -1) throw new Exception("Column AccessoryPackageGUID not being returned to dataset " + this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolAccessoryPackageGUID))
				mUpdatableColumnOrdinals.Add(mcolAccessoryPackageGUID);
		
		mGotOrdinals = true;
	}

	
	/// <summary>
	/// The cast to the concrete type throws InvalidCastException if _GetReadOnlyView returns any
	/// other type.
	/// </summary>
	public virtual IPIPE_StockHangerAccessoryPackageJoins GetReadOnlyView()
	{
		IPIPE_StockHangerAccessoryPackageJoins obj = (PIPE_StockHangerAccessoryPackageJoins)_GetReadOnlyView();
		return obj;
	}
	public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
	{
		base.CopyRowFromDS(ds, NewPK);
	}
	
	/// <summary>
	/// The overloads that take no flag pass true for NewPK.
	/// </summary>
	public virtual void CopyRowFromDS(SCDataSet ds)
	{
		base.CopyRowFromDS(ds, true);
	}
	public virtual void CopyRowFromDS(PIPE_StockHangerAccessoryPackageJoins ds)
	{
		base.CopyRowFromDS(ds, true);
	}
	/// <summary>
	/// Passes the caller's NewPK flag through unchanged.
	/// </summary>
	public virtual void CopyRowFromDSCOM(PIPE_StockHangerAccessoryPackageJoins ds, bool NewPK)
	{
		base.CopyRowFromDS(ds, NewPK);
	}
	/// <summary>
	/// Reads ds.DataSet before merging, so a null ds throws NullReferenceException here.
	/// </summary>
	public virtual void MergeDataset(PIPE_StockHangerAccessoryPackageJoins ds, RefreshMethod method) 
	{ 
		base.MergeDataset(ds.DataSet, method); 
		GC.KeepAlive(this);
	}
	/// <summary>
	/// Registers one DataLayerTrigger for the revision trigger procedure, with the Added, Deleted
	/// and Modified row states, the StockHangerGUID column and the AccessoryPackage revision
	/// subtype. It also sets mMayThrowFKErrorOnDelete.
	/// </summary>
	public PIPE_StockHangerAccessoryPackageJoins()
	{
		this.mUsageInfoStoredProcedureName = "PIPE_spStockHangerAccessoryPackageJoinGetUsage"; 
		this.mDatalayerTriggers = new DataLayerTrigger[1] { 

			new DataLayerTrigger("dbo.PIPE_spStockHangerAccessoryPackageJoinTrgUpdRev"
				,System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified
				,"StockHangerGUID"
				,GEN_RevisionSubType.AccessoryPackage)}; 
this.mMayThrowFKErrorOnDelete = true;
	}

	public override string UserFriendlyClassName
	{	 
		get
		{
			string UserFriendlyClassName = "Pipe Hanger Stock Accessory Packages";
			return UserFriendlyClassName;
		}
	}
	
	/// <summary>
	/// Get and set go through the ordinal cached by GetOrdinals, so they act on whichever column
	/// that lookup found.
	/// </summary>
	public virtual Guid StockHangerAccessoryPackageJoinGUID
	{
		get
		{
			Guid val = (System.Guid)this.GetColumnValue( mcolStockHangerAccessoryPackageJoinGUID);
			return val;
		}
		set
		{
			this.SetColumnValue(mcolStockHangerAccessoryPackageJoinGUID, value);
		}
	}
	
	/// <summary>
	/// Returns the cached ordinal only after GetOrdinals has set mGotOrdinals. Before that it
	/// throws rather than hand back the default 0.
	/// </summary>
	public virtual int colStockHangerAccessoryPackageJoinGUID
	{
		get
		{
			if(!mGotOrdinals) throw new Exception("Column StockHangerAccessoryPackageJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolStockHangerAccessoryPackageJoinGUID;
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
	[ForeignKey(typeof(GEN_AccessoryPackages))]
	public virtual Guid AccessoryPackageGUID
	{
		get
		{
			Guid val = (System.Guid)this.GetColumnValue( mcolAccessoryPackageGUID);
			return val;
		}
		set
		{
			this.SetColumnValue(mcolAccessoryPackageGUID, value);
		}
	}
	
	public virtual int colAccessoryPackageGUID
	{
		get
		{
			if(!mGotOrdinals) throw new Exception("Column AccessoryPackageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolAccessoryPackageGUID;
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
	/// Fetches join rows for the given stock hanger keys. Duplicate keys are dropped first, so {A,
	/// B, A} becomes {A, B}. The keys go as a structured PKs parameter when mRetrieveDataUsingTVP
	/// is set, and as CSV text otherwise. Returns Fill's count, or 0 without a query when no keys
	/// remain and mMaxPrevFill already reaches DataLevel. If mMaxPrevFill is lower, an empty list
	/// still runs Fill.
	/// </summary>
	[LoadStrategyFill(typeof(PIPE_StockHangers))]
	public virtual int FillFromStockHangers(IEnumerable<Guid> pks)
	{
		int nQuantity;
		string pkCsv = null;
		DataTable pksTVP = null;
			

			_SetSelectCommand("PIPE_spStockHangerAccessoryPackageJoinGetAllFromStockHangers");
			// A null sequence skips Distinct and is passed to the conversion helper as null.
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
	/// Wraps the single key in a list, so the duplicate removal and skip rules of the multi-key
	/// overload apply.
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
	/// Single-key form of the accessory package fill, routed through the IEnumerable overload.
	/// </summary>
	public virtual int FillFromAccessoryPackage(Guid AccessoryPackageGUID)
	{
		List<Guid> pks = null;
		pks = new List<Guid>();
		pks.Add(AccessoryPackageGUID);
		GC.KeepAlive(this);
		int nReturn = this.FillFromAccessoryPackage(pks);
		return nReturn;
	}
	
	public virtual int FillFromAccessoryPackage(Guid[] pks, int size)
	{
		return this.FillFromAccessoryPackage(pks);
	}
		
	/// <summary>
	/// Follows the same steps as FillFromStockHangers but uses the select procedure keyed by
	/// accessory packages.
	/// </summary>
	public virtual int FillFromAccessoryPackage(IEnumerable<Guid> pks)
	{
		int nQuantity;
		string pkCsv = null;
		DataTable pksTVP = null;
			

			_SetSelectCommand("PIPE_spStockHangerAccessoryPackageJoinGetAllFromAccessoryPackages");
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
	/// Sets its select procedure with no key parameter and no skip check, so this method calls Fill
	/// every time.
	/// </summary>
	public virtual int FillFromNotProjectSplit()
	{
		_SetSelectCommand("PIPE_spStockHangerAccessoryPackageJoinGetAllFromNotProjectSplit");
		int nQuantity = this.Fill();
		return nQuantity;
	}
	}
}
