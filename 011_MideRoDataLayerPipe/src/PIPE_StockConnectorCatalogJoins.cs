/*
 * Maps two link tables onto row-set objects built on BelviNor: assignments of stock connectors to
 * catalogs, and name-convention metadata for stock connector items. For each class, GetDataAdapter
 * sets up the insert, update and delete stored procedures with their parameters and the
 * connection's user GUID. GetOrdinals then finds each expected column in the first table of the
 * filled dataset. Typed properties read and write row values through those column positions, and
 * the col* accessors throw until the positions have been resolved. The FillFrom methods of the
 * catalog join class choose a select procedure, attach a de-duplicated key list and then call
 * Fill.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;
namespace MideRo.DataLayer.Pipe
{
[CatalogCompare()]
[System.Runtime.InteropServices.GuidAttribute("03AF895F-D384-4200-A701-BE582E524242"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
[WorkShareType(WorkShareTypeAttribute.WorkShareType.WorkShared, WorkShareTypeAttribute.ImportOptions.All)]
public  class PIPE_StockConnectorCatalogJoins : BelviNor, IPIPE_StockConnectorCatalogJoins, IStockCatalogJoin
{
	/// <summary>
	/// Column positions in mDataSet.Tables[0], assigned by GetOrdinals; they mean nothing until
	/// mGotOrdinals is true, which the col* accessors check.
	/// </summary>
	private Int32 mcolCatalogGUID;
	private Int32 mcolStockConnectorCatalogJoinGUID;
	private Int32 mcolStockConnectorGUID;
	/// <summary>
	/// Builds the data adapter and its write commands; the parameter names added here must match
	/// the stored procedure signatures, because the names are the only link between the two.
	/// </summary>
	public override void GetDataAdapter()
	{
	  mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
	  mBaseSelectOneCommandText = string.Empty;
	  // Only the array select procedure is named; the single-row and select-all texts stay empty
	  // and mRetrieveDataAsArray is true, so reads go through the FillFrom methods that set their
	  // own select command.
	  mBaseSelectArrayCommandText = "PIPE_spStockConnectorCatalogJoinGetArray";
	  mBaseSelectAllCommandText = string.Empty;
	  mRetrieveDataAsArray = true;
	  // Each write command targets the dbo schema and uses its own timeout field, so insert,
	  // update and delete can be tuned separately.
	  mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockConnectorCatalogJoinAdd", "dbo.", mInsertCommandTimeout);
	  mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockConnectorCatalogJoinUpdate", "dbo.", mUpdateCommandTimeout);
	  mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockConnectorCatalogJoinDel", "dbo.", mDeleteCommandTimeout);
	  this.mPKColumnName = "StockConnectorCatalogJoinGUID";
	  IDataParameter parameter = null;
	  string parmName = string.Empty;
	  parmName = "StockConnectorGUID";
	  // Insert and update each receive the join, connector and catalog GUID parameters, while
	  // delete only receives the join key, since deleting a row needs nothing beyond its primary
	  // key.
	  MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, parmName);
	  parmName = "CatalogGUID";
	  MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, parmName);
	  parmName = "StockConnectorCatalogJoinGUID";
	  MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, parmName);
	  parmName = "StockConnectorCatalogJoinGUID";
	  MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, parmName);
	  parmName = "StockConnectorGUID";
	  MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, parmName);
	  parmName = "CatalogGUID";
	  MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, parmName);
	  parmName = "StockConnectorCatalogJoinGUID";
	  MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, parmName);
	  // Guid is a value type, so each command keeps the user GUID read at this moment; a later
	  // change to Connection.UserGUID reaches these commands only if GetDataAdapter runs again.
	  System.Guid UserGUID = Connection.UserGUID;
	  parmName = "UserGUID";
	  Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, parmName, UserGUID);
	  UserGUID = Connection.UserGUID;
	  parmName = "UserGUID";
	  Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, parmName, UserGUID);
	  UserGUID = Connection.UserGUID;
	  parmName = "UserGUID";
	  Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, parmName, UserGUID);
	  // Keeps this object reachable until the adapter setup above has finished.
	  GC.KeepAlive(this);
	}
	/// <summary>
	/// Resolves column positions by name in the first table; it must run after that table exists,
	/// and it throws as soon as any expected column is missing rather than leaving a position of
	/// -1.
	/// </summary>
	public override void GetOrdinals()
	{
	  this.mcolStockConnectorCatalogJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockConnectorCatalogJoinGUID");
	  if (this.mcolStockConnectorCatalogJoinGUID == -1)
	  {
		string thisname = this.GetType().Name;
		throw new System.Exception("Column StockConnectorCatalogJoinGUID not being returned to dataset " + thisname);
	  }
	  // The Contains check stops a repeated GetOrdinals call from adding the same ordinal twice to
	  // the updatable list.
	  if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStockConnectorCatalogJoinGUID))
	  {
		this.mUpdatableColumnOrdinals.Add(this.mcolStockConnectorCatalogJoinGUID);
	  }
	  // The primary key position is the join GUID column, the same column named in mPKColumnName
	  // by GetDataAdapter.
	  this.mcolPrimaryKey = this.mcolStockConnectorCatalogJoinGUID;
	  this.mcolStockConnectorGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockConnectorGUID");
	  if (this.mcolStockConnectorGUID == -1)
	  {
		string thisname = this.GetType().Name;
		throw new System.Exception("Column StockConnectorGUID not being returned to dataset " + thisname);
	  }
	  if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStockConnectorGUID))
	  {
		this.mUpdatableColumnOrdinals.Add(this.mcolStockConnectorGUID);
	  }
	  this.mcolCatalogGUID = this.mDataSet.Tables[0].Columns.IndexOf("CatalogGUID");
	  if (this.mcolCatalogGUID == -1)
	  {
		string thisname = this.GetType().Name;
		throw new System.Exception("Column CatalogGUID not being returned to dataset " + thisname);
	  }
	  if (!this.mUpdatableColumnOrdinals.Contains(this.mcolCatalogGUID))
	  {
		this.mUpdatableColumnOrdinals.Add(this.mcolCatalogGUID);
	  }
	  // From here on the col* accessors return positions instead of throwing.
	  this.mGotOrdinals = true;
	}
	/// <summary>
	/// Returns a copy in memory of this PIPE_StockConnectorCatalogJoins
	/// </summary>
	public virtual IPIPE_StockConnectorCatalogJoins GetReadOnlyView()
	{
	  // Casts the base view back to this concrete type; if _GetReadOnlyView returns an object of
	  // another type, the cast throws InvalidCastException.
	  return (PIPE_StockConnectorCatalogJoins)this._GetReadOnlyView();
	}
	/// <summary>
	/// Copies a row of data from the PIPE_StockConnectorCatalogJoins
	/// that is not the base class
	/// </summary>
	public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
	{
	  // Every CopyRowFromDS overload ends up at the ISCDataSet version; this one passes NewPK
	  // through unchanged.
	  this.CopyRowFromDS((ISCDataSet)ds, NewPK);
	}
	/// <summary>
	/// Copies a row of data from the PIPE_StockConnectorCatalogJoins
	/// that is not the base class and assumes new PK needed
	/// </summary>
	public virtual void CopyRowFromDS(SCDataSet ds)
	{
	  // With no flag given, a new primary key is requested, so the copied row does not collide
	  // with the source row's key.
	  this.CopyRowFromDS((ISCDataSet)ds, true);
	}
	/// <summary>
	/// Copies a row of data from the PIPE_StockConnectorCatalogJoins
	/// </summary>
	public virtual void CopyRowFromDS(PIPE_StockConnectorCatalogJoins ds)
	{
	  // Also defaults NewPK to true, but for a source of this same class.
	  this.CopyRowFromDS((ISCDataSet)ds, true);
	}
	/// <summary>
	/// Copies a row of data from the PIPE_StockConnectorCatalogJoins
	/// </summary>
	public virtual void CopyRowFromDSCOM(PIPE_StockConnectorCatalogJoins ds, bool NewPK)
	{
	  // A separately named entry point that takes a source of this class together with an explicit
	  // NewPK flag.
	  this.CopyRowFromDS((ISCDataSet)ds, NewPK);
	}
	/// <summary>
	/// Adds the dataset ds to our internal dataset
	/// </summary>
	public virtual void MergeDataset(PIPE_StockConnectorCatalogJoins ds, Gen.RefreshMethod method)
	{
	  // Merges the other object's underlying DataSet using the given refresh method.
	  this.MergeDataset(ds.DataSet, method);
	  GC.KeepAlive(this);
	}
	/// <summary>
	/// Registers one data layer trigger and the usage-info procedure; the second class in this file
	/// sets neither of these.
	/// </summary>
	public PIPE_StockConnectorCatalogJoins()
	{
	  MideRo.DataLayer.Gen.DataLayerTrigger[] trig = null;
	  trig = new MideRo.DataLayer.Gen.DataLayerTrigger[1];
	  // The revision procedure fires for added, deleted and modified rows alike, keyed on
	  // StockConnectorGUID with the StockCatalogAssign subtype, so any change to an assignment
	  // records a revision against its connector.
	  MideRo.DataLayer.Gen.DataLayerTrigger t = new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified, "StockConnectorGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.StockCatalogAssign);
	  trig[0] = t;
	  mDatalayerTriggers = trig;
	  mUsageInfoStoredProcedureName = "PIPE_spStockConnectorCatalogJoinGetUsage";
	}
	  public override string UserFriendlyClassName
	  {
		  get
		  {
			  // Display name returned for this class in place of the type name.
			  string strName = "Pipe Connector Stock Catalog Assignments";
			  return strName;
		  }
	  }
 /// <summary>
 /// StockGUID reads and writes the StockConnectorGUID column, so code that uses the generic stock
 /// names works on the connector column.
 /// </summary>
 public virtual System.Guid StockGUID {	  get{return this.StockConnectorGUID;}
	  set{this.StockConnectorGUID = value;} }
 /// <summary>
 /// Forwards to colStockConnectorGUID, so it throws under the same condition before ordinals are
 /// resolved.
 /// </summary>
 public virtual int colStockGUID {	  get{return this.colStockConnectorGUID;}	}
	/// <summary>
	/// Catalog that was assigned to a stock connector.
	/// </summary>
	[UserKeyAttribute]
	[MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Pipe.PIPE_Catalogs))]
	public virtual System.Guid CatalogGUID
	{
	  get
	  {
		// Unboxes the stored value as a Guid, and the cast throws if the cell holds a value of any
		// other type.
		return (System.Guid)GetColumnValue(this.mcolCatalogGUID);
	  }
	  set
	  {
		SetColumnValue(this.mcolCatalogGUID, value);
	  }
	}
	public virtual int colCatalogGUID
	{
	  get
	  {
		// Column positions are only known after Fill has run GetOrdinals; before that the accessor
		// throws instead of returning a stale zero.
		if (!this.mGotOrdinals)
		{
		  string suffix = ". Must call Fill() first!";
		  string thisname = this.GetType().Name;
		  throw new System.Exception("Column CatalogGUID not in dataset " + thisname + suffix);
		}
		GC.KeepAlive(this);
		return this.mcolCatalogGUID;
	  }
	}
		/// <summary>
	/// Fill this object from a list of PKs.
	/// </summary>
	public virtual int FillFromCatalogs(System.Guid[] pks, int size)
	{
	  // Forwards the array as an IEnumerable to the overload that does the work.
	  int retval = this.FillFromCatalogs((System.Collections.Generic.IEnumerable<System.Guid>)pks);
	  return retval;
	}
	/// <summary>
	/// Fill this object from a list of PKs
	/// </summary>
		public virtual int FillFromCatalogs(IEnumerable<System.Guid> pks)
	{
	  DataTable dtPKs = null;
	  string strPKs = null;
	  // Selects assignment rows whose catalog is in the supplied key list.
	  this._SetSelectCommand("PIPE_spStockConnectorCatalogJoinGetAllFromCatalogs");
	  if (pks != null)
		pks = pks.Distinct();
	  // Keys go either as a table-valued parameter or as a text list, depending on
	  // mRetrieveDataUsingTVP; both paths bind to the parameter named PKs.
	  if (this.mRetrieveDataUsingTVP)
	  {
		  dtPKs = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
		  // When an earlier fill already reached at least this DataLevel and no keys remain, the
		  // method clears QueueNextFill and returns 0 without querying; with a lower previous
		  // level, an empty key list is still sent to the database.
		  if ((mMaxPrevFill >= (int)this.DataLevel) && dtPKs.Rows.Count == 0)
		  {
			this.QueueNextFill = false;
			return 0;
		  }
		  string parmName = "PKs";
		  MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parmName, dtPKs);
	  }
	  else
	  {
		  // Text path: the distinct keys are turned into a single string, and an empty string
		  // counts as "no keys" in the check below.
		  strPKs = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
		  if ((mMaxPrevFill >= (int)this.DataLevel) && strPKs.Length == 0)
		  {
			this.QueueNextFill = false;
			return 0;
		  }
		  string parmName1 = "PKs";
		  MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parmName1, strPKs);
	  }
	  GC.KeepAlive(this);
	  // Fill runs the select command prepared above and returns its count.
	  int retval = this.Fill();
	  return retval;
	}
	public virtual int FillFromCatalog(System.Guid CatalogGUID)
	{
	  List<System.Guid> arr = null;

	  // Wraps the single catalog key in a one-element list and uses the multi-key path, including
	  // its empty-key handling.
	  arr = new System.Collections.Generic.List<Guid>();
	  arr.Add(CatalogGUID);
	  GC.KeepAlive(this);
	  int retval = FillFromCatalogs(arr);
	  return retval;
	}

	  public virtual int FillFromStock(System.Guid StockGUID)
	  {
		  // Stock-named alias that goes straight to the connector fill.
		  int count = FillFromStockConnector(StockGUID);
		  return count;
	  }
	  public virtual int FillFromStocks(System.Guid[] StockGUIDs, int size)
	  {
		  // Array alias that forwards both arguments to FillFromStockConnectors.
		  int count = FillFromStockConnectors(StockGUIDs, size);
		  return count;
	  }
	  /// <summary>
	  /// This IEnumerable overload is hidden from COM, while the array overload stays visible.
	  /// </summary>
	  [ComVisible(false)]
	  public virtual int FillFromStocks(IEnumerable<System.Guid> StockGUIDs)
	  {
		  int count = FillFromStockConnectors(StockGUIDs);
		  return count;
	  }
	/// <summary>
	/// Unique guid that identifies a stock catalog assignment.
	/// </summary>
	public virtual System.Guid StockConnectorCatalogJoinGUID
	{
	  get
	  {
		return (System.Guid)GetColumnValue(this.mcolStockConnectorCatalogJoinGUID);
	  }
	  set
	  {
		SetColumnValue(this.mcolStockConnectorCatalogJoinGUID, value);
	  }
	}
	public virtual int colStockConnectorCatalogJoinGUID
	{
	  get
	  {
		if (!this.mGotOrdinals)
		{
		  string suffix = ". Must call Fill() first!";
		  string thisname = this.GetType().Name;
		  throw new System.Exception("Column StockConnectorCatalogJoinGUID not in dataset " + thisname + suffix);
		}
		GC.KeepAlive(this);
		return this.mcolStockConnectorCatalogJoinGUID;
	  }
	}
	/// <summary>
	/// Unique guid that identifies a stock connector.
	/// </summary>
	[UserKeyAttribute]
	[MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Pipe.PIPE_StockConnectors))]
	public virtual System.Guid StockConnectorGUID
	{
	  get
	  {
		// Unboxes the connector key; the ForeignKey attribute above ties this column to
		// PIPE_StockConnectors.
		return (System.Guid)GetColumnValue(this.mcolStockConnectorGUID);
	  }
	  set
	  {
		SetColumnValue(this.mcolStockConnectorGUID, value);
	  }
	}
	public virtual int colStockConnectorGUID
	{
	  get
	  {
		// Same guard as the other col* accessors: GetOrdinals must have run through Fill.
		if (!this.mGotOrdinals)
		{
		  string suffix = ". Must call Fill() first!";
		  string thisname = this.GetType().Name;
		  throw new System.Exception("Column StockConnectorGUID not in dataset " + thisname + suffix);
		}
		GC.KeepAlive(this);
		return this.mcolStockConnectorGUID;
	  }
	}
	public virtual int FillFromStockConnectors(System.Guid[] pks, int size)
	{
	  // Forwards the array as an IEnumerable to the overload below.
	  int retval = this.FillFromStockConnectors((System.Collections.Generic.IEnumerable<System.Guid>)pks);
	  return retval;
	}
	/// <summary>
	/// The LoadStrategyFill attribute links this fill to PIPE_StockConnectors, so a caller can load
	/// assignments from a set of connector keys.
	/// </summary>
	[LoadStrategyFill(typeof(PIPE_StockConnectors))]
	public virtual int FillFromStockConnectors(IEnumerable<System.Guid> pks)
	{
	  DataTable dtPKs = null;
	  string strPKs = null;
	  // Same flow as FillFromCatalogs, but it selects rows by connector key through a different
	  // procedure.
	  this._SetSelectCommand("PIPE_spStockConnectorCatalogJoinGetAllFromStockConnectors");
	  if (pks != null)
		pks = pks.Distinct();
	  if (this.mRetrieveDataUsingTVP)
	  {
		  dtPKs = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
		  // An empty key set after an equal or higher previous fill level returns 0 and clears
		  // QueueNextFill, with no query sent.
		  if ((mMaxPrevFill >= (int)this.DataLevel) && dtPKs.Rows.Count == 0)
		  {
			this.QueueNextFill = false;
			return 0;
		  }
		  string parmName = "PKs";
		  MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parmName, dtPKs);
	  }
	  else
	  {
		  // In text mode an empty string stands for "no keys" in the early-return check.
		  strPKs = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
		  if ((mMaxPrevFill >= (int)this.DataLevel) && strPKs.Length == 0)
		  {
			this.QueueNextFill = false;
			return 0;
		  }
		  string parmName1 = "PKs";
		  MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parmName1, strPKs);
	  }
	  GC.KeepAlive(this);
	  int retval = this.Fill();
	  return retval;
	}
	public virtual int FillFromStockConnector(System.Guid StockConnectorGUID)
	{
	  List<System.Guid> arr = null;

	  arr = new System.Collections.Generic.List<Guid>();
	  // A single connector key becomes a one-item list, so this call shares the de-duplication and
	  // empty handling above.
	  arr.Add(StockConnectorGUID);
	  GC.KeepAlive(this);
	  int retval = FillFromStockConnectors(arr);
	  return retval;
	}
	/// <summary>
	/// PIPE_StockConnectorCatalogJoin Object that is not yet assigned a Project
	/// </summary>
	public virtual int FillFromNotProjectSplit()
	{
		// Takes no key parameter; the procedure alone decides which rows come back.
		this._SetSelectCommand("PIPE_spStockConnectorCatalogJoinGetAllFromNotProjectSplit");
		int count = this.Fill();
		return count;
	}
}
/// <summary>
/// Object that stores name metadata of a pipe stock connector.
/// </summary>
public  class PIPE_StockConnectorNameConventionSeedElementInstanceGroupJoins : BelviNor, IItemNameConventionSeedElementInstanceGroupJoin
{
	/// <summary>
	/// Column positions in Tables[0], assigned by GetOrdinals for this name-metadata table.
	/// </summary>
	private Int32 mcolItemGUID;
	private Int32 mcolNameConventionGUID;
	private Int32 mcolSeedElementInstanceGroupGUID;
	private Int32 mcolInstanceAutoNum;
	/// <summary>
	/// Same pattern as the catalog join adapter, but the primary key is ItemGUID and the rows carry
	/// an integer InstanceAutoNum.
	/// </summary>
	public override void GetDataAdapter()
	{
	  mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
	  mBaseSelectOneCommandText = string.Empty;
	  // Only the array select procedure is named; the single-row and select-all texts stay empty.
	  mBaseSelectArrayCommandText = "PIPE_spStockConnectorNameConventionSeedElementInstanceGroupJoinGetArray";
	  mBaseSelectAllCommandText = string.Empty;
	  mRetrieveDataAsArray = true;
	  mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockConnectorNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", mInsertCommandTimeout);
	  mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockConnectorNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
	  mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockConnectorNameConventionSeedElementInstanceGroupJoinDel", "dbo.", mDeleteCommandTimeout);
	  // ItemGUID is both the key column name and the only parameter of the delete command.
	  this.mPKColumnName = "ItemGUID";
	  IDataParameter parameter = null;
	  string parmName = string.Empty;
	  parmName = "ItemGUID";
	  MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, parmName);
	  parmName = "NameConventionGUID";
	  MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, parmName);
	  parmName = "SeedElementInstanceGroupGUID";
	  MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, parmName);
	  parmName = "InstanceAutoNum";
	  // InstanceAutoNum is bound as an integer parameter, unlike the other three columns, which
	  // are GUIDs.
	  MideRo.DataLayer.Gen.Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, parmName);
	  parmName = "ItemGUID";
	  MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, parmName);
	  parmName = "NameConventionGUID";
	  MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, parmName);
	  parmName = "SeedElementInstanceGroupGUID";
	  MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, parmName);
	  parmName = "InstanceAutoNum";
	  MideRo.DataLayer.Gen.Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, parmName);
	  parmName = "ItemGUID";
	  MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, parmName);
	  // Each write command keeps the user GUID value read here.
	  System.Guid UserGUID = Connection.UserGUID;
	  parmName = "UserGUID";
	  Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, parmName, UserGUID);
	  UserGUID = Connection.UserGUID;
	  parmName = "UserGUID";
	  Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, parmName, UserGUID);
	  UserGUID = Connection.UserGUID;
	  parmName = "UserGUID";
	  Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, parmName, UserGUID);
	  GC.KeepAlive(this);
	}
	public override void GetOrdinals()
	{
	  // Every column is required; if any of the four is missing, an exception is thrown that names
	  // both the column and the class.
	  this.mcolItemGUID = this.mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
	  if (this.mcolItemGUID == -1)
	  {
		string thisname = this.GetType().Name;
		throw new System.Exception("Column ItemGUID not being returned to dataset " + thisname);
	  }
	  if (!this.mUpdatableColumnOrdinals.Contains(this.mcolItemGUID))
	  {
		this.mUpdatableColumnOrdinals.Add(this.mcolItemGUID);
	  }
	  // ItemGUID is the primary key column position.
	  this.mcolPrimaryKey = this.mcolItemGUID;
	  this.mcolNameConventionGUID = this.mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
	  if (this.mcolNameConventionGUID == -1)
	  {
		string thisname = this.GetType().Name;
		throw new System.Exception("Column NameConventionGUID not being returned to dataset " + thisname);
	  }
	  if (!this.mUpdatableColumnOrdinals.Contains(this.mcolNameConventionGUID))
	  {
		this.mUpdatableColumnOrdinals.Add(this.mcolNameConventionGUID);
	  }
	  this.mcolSeedElementInstanceGroupGUID = this.mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
	  if (this.mcolSeedElementInstanceGroupGUID == -1)
	  {
		string thisname = this.GetType().Name;
		throw new System.Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + thisname);
	  }
	  if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSeedElementInstanceGroupGUID))
	  {
		this.mUpdatableColumnOrdinals.Add(this.mcolSeedElementInstanceGroupGUID);
	  }
	  this.mcolInstanceAutoNum = this.mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
	  if (this.mcolInstanceAutoNum == -1)
	  {
		string thisname = this.GetType().Name;
		throw new System.Exception("Column InstanceAutoNum not being returned to dataset " + thisname);
	  }
	  if (!this.mUpdatableColumnOrdinals.Contains(this.mcolInstanceAutoNum))
	  {
		this.mUpdatableColumnOrdinals.Add(this.mcolInstanceAutoNum);
	  }
	  // Column positions are now valid for the col* accessors.
	  this.mGotOrdinals = true;
	}
	/// <summary>
	/// Adds the dataset ds to our internal dataset
	/// </summary>
	public virtual void MergeDataset(PIPE_StockConnectorNameConventionSeedElementInstanceGroupJoins ds, Gen.RefreshMethod method)
	{
	  // Merges the other object's DataSet into this one's using the given refresh method.
	  this.MergeDataset(ds.DataSet, method);
	  GC.KeepAlive(this);
	}
	/// <summary>
	/// Unlike the catalog join class, registers no triggers and no usage procedure.
	/// </summary>
	public PIPE_StockConnectorNameConventionSeedElementInstanceGroupJoins()
	{
	}
	  public override string UserFriendlyClassName
	  {
		  get
		  {
			  // Display name returned for this class in place of the type name.
			  string strName = "Pipe Connector Stock Name Metadata";
			  return strName;
		  }
	  }
	/// <summary>
	/// Id for this item.
	/// </summary>
	public virtual System.Guid ItemGUID
	{
	  get
	  {
		return (System.Guid)GetColumnValue(this.mcolItemGUID);
	  }
	  set
	  {
		SetColumnValue(this.mcolItemGUID, value);
	  }
	}
	public virtual int colItemGUID
	{
	  get
	  {
		if (!this.mGotOrdinals)
		{
		  string suffix = ". Must call Fill() first!";
		  string thisname = this.GetType().Name;
		  throw new System.Exception("Column ItemGUID not in dataset " + thisname + suffix);
		}
		GC.KeepAlive(this);
		return this.mcolItemGUID;
	  }
	}
	/// <summary>
	/// Name convention for this item.
	/// </summary>
	public virtual System.Guid NameConventionGUID
	{
	  get
	  {
		return (System.Guid)GetColumnValue(this.mcolNameConventionGUID);
	  }
	  set
	  {
		SetColumnValue(this.mcolNameConventionGUID, value);
	  }
	}
	public virtual int colNameConventionGUID
	{
	  get
	  {
		if (!this.mGotOrdinals)
		{
		  string suffix = ". Must call Fill() first!";
		  string thisname = this.GetType().Name;
		  throw new System.Exception("Column NameConventionGUID not in dataset " + thisname + suffix);
		}
		GC.KeepAlive(this);
		return this.mcolNameConventionGUID;
	  }
	}
	public virtual System.Guid SeedElementInstanceGroupGUID
	{
	  get
	  {
		return (System.Guid)GetColumnValue(this.mcolSeedElementInstanceGroupGUID);
	  }
	  set
	  {
		SetColumnValue(this.mcolSeedElementInstanceGroupGUID, value);
	  }
	}
	public virtual int colSeedElementInstanceGroupGUID
	{
	  get
	  {
		if (!this.mGotOrdinals)
		{
		  string suffix = ". Must call Fill() first!";
		  string thisname = this.GetType().Name;
		  throw new System.Exception("Column SeedElementInstanceGroupGUID not in dataset " + thisname + suffix);
		}
		GC.KeepAlive(this);
		return this.mcolSeedElementInstanceGroupGUID;
	  }
	}
	public virtual int InstanceAutoNum
	{
	  get
	  {
		// Unboxes the cell as an int, and the cast throws if the stored value is not an Int32.
		return (int)GetColumnValue(this.mcolInstanceAutoNum);
	  }
	  set
	  {
		SetColumnValue(this.mcolInstanceAutoNum, value);
	  }
	}
	public virtual int colInstanceAutoNum
	{
	  get
	  {
		if (!this.mGotOrdinals)
		{
		  string suffix = ". Must call Fill() first!";
		  string thisname = this.GetType().Name;
		  throw new System.Exception("Column InstanceAutoNum not in dataset " + thisname + suffix);
		}
		GC.KeepAlive(this);
		return this.mcolInstanceAutoNum;
	  }
	}
  public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(System.Guid SeedElementInstanceGroupGUID, IEnumerable<int> AutoNumbers)
  {
	throw new NotImplementedException("Fill is not implemented.");
  }
}
}
