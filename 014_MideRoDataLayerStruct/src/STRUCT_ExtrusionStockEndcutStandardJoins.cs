/*
 * Maps rows of a table that pairs an extrusion stock GUID with an endcut standard GUID onto typed
 * properties, and reads and writes them through stored procedures. GetDataAdapter sets up the
 * insert, update and delete procedures with their GUID parameters and the current user's GUID.
 * GetOrdinals must run on a filled dataset before the column properties work, because it finds
 * each column's index in the first table and records it as updatable. The FillFrom methods choose
 * a select procedure, bind the keys either as a table-valued parameter or as a CSV string, and
 * then call the inherited Fill.
 */
namespace MideRo.DataLayer.Struct
{
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;

/// <summary>
/// 
/// A list of standard endcuts that can be ordered for this stock
/// 
/// </summary>

[WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute)]
[ComVisible(true)]
[Guid("5665F70C-CFBF-4EFE-B224-806BFB725242")]
[ClassInterface(ClassInterfaceType.None)]
[CatalogCompareAttribute()]
public class STRUCT_ExtrusionStockEndcutStandardJoins : BelviNor, ISTRUCT_ExtrusionStockEndcutStandardJoins
{
	/// <summary>
	/// Column indexes in mDataSet.Tables[0]. GetOrdinals sets them, and the typed properties and
	/// the col accessors read them.
	/// </summary>
	private int mcolExtrusionStockEndcutStandardJoinGUID;
	private int mcolExtrusionStockGUID;
	private int mcolEndcutStandardGUID;
	
/// <summary>
/// Only the array select procedure is named here; the single-row and select-all texts stay empty,
/// and mRetrieveDataAsArray sends retrieval down the array path. Insert and update each get all
/// three GUID columns as parameters, while delete gets only the primary key.
/// </summary>
public override void GetDataAdapter()
{
mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
mBaseSelectOneCommandText = string.Empty;
mBaseSelectArrayCommandText = "STRUCT_spExtrusionStockEndcutStandardJoinGetArray";
mBaseSelectAllCommandText = string.Empty;
mRetrieveDataAsArray = true;
mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spExtrusionStockEndcutStandardJoinAdd", "dbo.", mInsertCommandTimeout);
mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spExtrusionStockEndcutStandardJoinUpdate", "dbo.", mUpdateCommandTimeout);
mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spExtrusionStockEndcutStandardJoinDel", "dbo.", mDeleteCommandTimeout);
mPKColumnName = "ExtrusionStockEndcutStandardJoinGUID";
{ string parameterName = "ExtrusionStockEndcutStandardJoinGUID"; Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parameterName); }
{ string parameterName = "ExtrusionStockGUID"; Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parameterName); }
{ string parameterName = "EndcutStandardGUID"; Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parameterName); }
{ string parameterName = "ExtrusionStockEndcutStandardJoinGUID"; Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameterName); }
{ string parameterName = "ExtrusionStockGUID"; Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameterName); }
{ string parameterName = "EndcutStandardGUID"; Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameterName); }
{ string parameterName = "ExtrusionStockEndcutStandardJoinGUID"; Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, parameterName); }
{ Guid parameterValue = Connection.UserGUID; string parameterName = "UserGUID"; Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, parameterName, parameterValue); }
{ Guid parameterValue = Connection.UserGUID; string parameterName = "UserGUID"; Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, parameterName, parameterValue); }
{ Guid parameterValue = Connection.UserGUID; string parameterName = "UserGUID"; Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, parameterName, parameterValue); }
// UserGUID is a value type, so each command keeps the user GUID that was current when this method
// ran. KeepAlive keeps this instance reachable until the setup has finished.
GC.KeepAlive(this);
}

public override void GetOrdinals()
{
// Looks up each column by name in the first result table. A missing column throws at once, so a
// procedure that drops a column fails here and not at a later property access.
mcolExtrusionStockEndcutStandardJoinGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockEndcutStandardJoinGUID");
if (mcolExtrusionStockEndcutStandardJoinGUID == -1)
    throw new Exception("Column ExtrusionStockEndcutStandardJoinGUID not being returned to dataset " + this.GetType().Name);
// The Contains check stops duplicate entries in mUpdatableColumnOrdinals when GetOrdinals runs
// again after a later fill.
if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionStockEndcutStandardJoinGUID))
    mUpdatableColumnOrdinals.Add(mcolExtrusionStockEndcutStandardJoinGUID);
// The join row's own GUID column is the primary key; the two foreign GUIDs are plain columns.
mcolPrimaryKey = mcolExtrusionStockEndcutStandardJoinGUID;
mcolExtrusionStockGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockGUID");
if (mcolExtrusionStockGUID == -1)
    throw new Exception("Column ExtrusionStockGUID not being returned to dataset " + this.GetType().Name);
if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionStockGUID))
    mUpdatableColumnOrdinals.Add(mcolExtrusionStockGUID);
mcolEndcutStandardGUID = mDataSet.Tables[0].Columns.IndexOf("EndcutStandardGUID");
if (mcolEndcutStandardGUID == -1)
    throw new Exception("Column EndcutStandardGUID not being returned to dataset " + this.GetType().Name);
if (!mUpdatableColumnOrdinals.Contains(mcolEndcutStandardGUID))
    mUpdatableColumnOrdinals.Add(mcolEndcutStandardGUID);
// This flag is set only after all three lookups succeed, so the col accessors keep throwing if any
// lookup failed.
mGotOrdinals = true;
}

/// <summary>
/// Casts the inherited view to this class; if _GetReadOnlyView returns another type, the cast
/// throws InvalidCastException.
/// </summary>
public virtual ISTRUCT_ExtrusionStockEndcutStandardJoins GetReadOnlyView()
{
return (STRUCT_ExtrusionStockEndcutStandardJoins)_GetReadOnlyView();
}

public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
{
	// Passes the dataset on as ISCDataSet along with the caller's NewPK choice.
	CopyRowFromDS((ISCDataSet)(ds), NewPK);
}

/// <summary>
/// Always passes NewPK as true, so the copied row gets a new primary key.
/// </summary>
public virtual void CopyRowFromDS(SCDataSet ds)
{
	((BelviNor)this).CopyRowFromDS((ISCDataSet)(ds), true);
}

/// <summary>
/// Copies from another instance of this class, also with NewPK forced to true.
/// </summary>
public virtual void CopyRowFromDS(STRUCT_ExtrusionStockEndcutStandardJoins ds)
{
	((BelviNor)this).CopyRowFromDS((ISCDataSet)(ds), true);
}

public virtual void CopyRowFromDSCOM(STRUCT_ExtrusionStockEndcutStandardJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
{
	// Does the same as the two-argument SCDataSet overload but takes this class as the source.
	CopyRowFromDS((ISCDataSet)(ds), NewPK);
}

public virtual void MergeDataset(STRUCT_ExtrusionStockEndcutStandardJoins ds, RefreshMethod method)
{
// Merges the other instance's underlying DataSet, with the given RefreshMethod.
base.MergeDataset(ds.DataSet, method);
GC.KeepAlive(this);
}

public STRUCT_ExtrusionStockEndcutStandardJoins()
{
    mUsageInfoStoredProcedureName = "STRUCT_spExtrusionStockEndcutStandardJoinGetUsage";
    // Any added, modified or deleted row fires the revision trigger keyed on ExtrusionStockGUID. A
    // change to one join therefore creates a StockEndcutStandard revision of the owning stock, not of the
    // join row.
    mDatalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[]{
new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "ExtrusionStockGUID", GEN_RevisionSubType.StockEndcutStandard)};
	// Marks deletes of this row type as able to fail on a foreign key error.
	mMayThrowFKErrorOnDelete = true;
}

public override string UserFriendlyClassName
{
	
	get
{
// Display name for this class, in place of the type name.
return "Profile Stock Endcut Standards";
}
}

/// <summary>
/// 
/// Primary key
/// 
/// </summary>

public virtual System.Guid ExtrusionStockEndcutStandardJoinGUID
{
	get
	{
		// Reads the current row's value at the stored ordinal and unboxes it to Guid.
		return (System.Guid)GetColumnValue(this.mcolExtrusionStockEndcutStandardJoinGUID);
	}
	set
	{
        SetColumnValue(mcolExtrusionStockEndcutStandardJoinGUID, value);
	}
}

public virtual int colExtrusionStockEndcutStandardJoinGUID
{
get
{
// Column indexes exist only after a fill has run GetOrdinals; before that the index cannot be
// used.
if (!mGotOrdinals)
    throw new Exception("Column ExtrusionStockEndcutStandardJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
#pragma warning disable 162
GC.KeepAlive(this);
return mcolExtrusionStockEndcutStandardJoinGUID;
#pragma warning restore 162
}
}

/// <summary>
/// References STRUCT_ExtrusionStocks. Along with EndcutStandardGUID, it is one of the two
/// properties tagged UserKey.
/// </summary>
[UserKey()]
[ForeignKey(typeof(STRUCT_ExtrusionStocks))]
public virtual System.Guid ExtrusionStockGUID
{

get
{
return (System.Guid)GetColumnValue(this.mcolExtrusionStockGUID);
}

set
{
SetColumnValue(mcolExtrusionStockGUID, value);
}
}

public virtual int colExtrusionStockGUID
{
get
{
if (!mGotOrdinals)
    throw new Exception("Column ExtrusionStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
#pragma warning disable 162
GC.KeepAlive(this);
return mcolExtrusionStockGUID;
#pragma warning restore 162
}
}

/// <summary>
/// References STRUCT_EndcutStandards.
/// </summary>
[UserKey()]
[ForeignKey(typeof(STRUCT_EndcutStandards))]
public virtual System.Guid EndcutStandardGUID
{

get
{
return (System.Guid)GetColumnValue(this.mcolEndcutStandardGUID);
}

set
{
SetColumnValue(mcolEndcutStandardGUID, value);
}
}

public virtual int colEndcutStandardGUID
{
get
{
if (!mGotOrdinals)
    throw new Exception("Column EndcutStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
#pragma warning disable 162
GC.KeepAlive(this);
return mcolEndcutStandardGUID;
#pragma warning restore 162
}
}

/// <summary>
/// Passes the array on as a sequence; the rows come from the array itself.
/// </summary>
public virtual int FillFromExtrusionStocks(Guid[] pks, int size)
{
return FillFromExtrusionStocks((IEnumerable<Guid>)(pks));
}

/// <summary>
/// The only fill method here tagged with LoadStrategyFill, pointing at STRUCT_ExtrusionStocks.
/// </summary>
[LoadStrategyFill(typeof(STRUCT_ExtrusionStocks))]
public virtual int FillFromExtrusionStocks(IEnumerable<Guid> pks)
{
string pksAsCsv = null;
DataTable pkTable = null;
 // The select command is replaced before the parameters are bound, so the PKs parameter is added
 // to this command.
 _SetSelectCommand("STRUCT_spExtrusionStockEndcutStandardJoinGetAllFromExtrusionStocks");
// Duplicate keys are removed first: {A, A, B} becomes {A, B}, which gives two TVP rows or two CSV
// entries. A null sequence skips this step and goes straight to the conversion.
if (pks != null) pks = pks.Distinct<Guid>();
// mRetrieveDataUsingTVP chooses whether the keys go in a DataTable structured parameter or in a
// comma-separated text parameter; both are named PKs.
if (mRetrieveDataUsingTVP)
{
	pkTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
	// An empty key list skips the query only when mMaxPrevFill is at least the current DataLevel.
	// It then clears QueueNextFill and returns 0 rows. Otherwise Fill still runs with no keys.
	if (this.mMaxPrevFill >= (int)this.DataLevel && pkTable.Rows.Count == 0)
	  {
	    this.QueueNextFill = false;
	    return 0;
	  }
	{ DataTable parameterValueStruct = (DataTable)pkTable; string parameterName = "PKs"; Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parameterName,  parameterValueStruct); }
}
else
{
    // The text path applies the same early-exit rule, using an empty CSV string as the test for no
    // keys.
    pksAsCsv = Utilities.arr_to_csv<Guid>(pks);
	if (this.mMaxPrevFill >= (int)this.DataLevel && pksAsCsv.Length == 0)
	  {
	    this.QueueNextFill = false;
	    return 0;
	  }
	{ string parameterValueStruct = (string)pksAsCsv; string parameterName = "PKs"; Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parameterName,  parameterValueStruct); }
}
GC.KeepAlive(this);
return Fill();
}

/// <summary>
/// Wraps the single key in a list so that it goes through the same dedupe and empty-check path as
/// the multi-key fill.
/// </summary>
public virtual int FillFromExtrusionStock(Guid ExtrusionStockGUID)
{
List<Guid> PKs = null;
PKs = new List<Guid>();
PKs.Add(ExtrusionStockGUID);
GC.KeepAlive(this);
return FillFromExtrusionStocks(PKs);
}

public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
{
return FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)(pks));
}

/// <summary>
/// Works like FillFromExtrusionStocks but uses the planar group model drawing select procedure.
/// </summary>
public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
{
string pksAsCsv = null;
DataTable pkTable = null;
 _SetSelectCommand("STRUCT_spExtrusionStockEndcutStandardJoinGetAllFromPlanarGroupModelDrawings");
if (pks != null) pks = pks.Distinct<Guid>();
if (mRetrieveDataUsingTVP)
{
	pkTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
	if (this.mMaxPrevFill >= (int)this.DataLevel && pkTable.Rows.Count == 0)
	  {
	    this.QueueNextFill = false;
	    return 0;
	  }
	{ DataTable parameterValueStruct = (DataTable)pkTable; string parameterName = "PKs"; Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parameterName,  parameterValueStruct); }
}
else
{
    pksAsCsv = Utilities.arr_to_csv<Guid>(pks);
	if (this.mMaxPrevFill >= (int)this.DataLevel && pksAsCsv.Length == 0)
	  {
	    this.QueueNextFill = false;
	    return 0;
	  }
	{ string parameterValueStruct = (string)pksAsCsv; string parameterName = "PKs"; Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parameterName,  parameterValueStruct); }
}
GC.KeepAlive(this);
return Fill();
}

/// <summary>
/// Wraps the single drawing GUID in a one-item list and forwards it.
/// </summary>
public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
{
List<Guid> PKs = null;
PKs = new List<Guid>();
PKs.Add(PlanarGroupModelDrawingGUID);
GC.KeepAlive(this);
return FillFromPlanarGroupModelDrawings(PKs);
}

/// <summary>
/// Binds a single GUID directly. There is no dedupe step and no early exit, so Fill always runs.
/// </summary>
public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
{
 _SetSelectCommand("STRUCT_spExtrusionStockEndcutStandardJoinGetAllFromPlateNestDrawing");
{ Guid parameterValue = PlateNestDrawingGUID; string parameterName = "PlateNestDrawingGUID"; Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, parameterName, parameterValue); }
GC.KeepAlive(this);
return Fill();
}

public virtual int FillFromStructureParts(Guid[] pks, int size)
{
return FillFromStructureParts((IEnumerable<Guid>)(pks));
}

/// <summary>
/// Same key handling as FillFromExtrusionStocks, using the structure parts select procedure.
/// </summary>
public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
{
string pksAsCsv = null;
DataTable pkTable = null;
 _SetSelectCommand("STRUCT_spExtrusionStockEndcutStandardJoinGetAllFromStructureParts");
if (pks != null) pks = pks.Distinct<Guid>();
if (mRetrieveDataUsingTVP)
{
	pkTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
	if (this.mMaxPrevFill >= (int)this.DataLevel && pkTable.Rows.Count == 0)
	  {
	    this.QueueNextFill = false;
	    return 0;
	  }
	{ DataTable parameterValueStruct = (DataTable)pkTable; string parameterName = "PKs"; Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parameterName,  parameterValueStruct); }
}
else
{
    pksAsCsv = Utilities.arr_to_csv<Guid>(pks);
	if (this.mMaxPrevFill >= (int)this.DataLevel && pksAsCsv.Length == 0)
	  {
	    this.QueueNextFill = false;
	    return 0;
	  }
	{ string parameterValueStruct = (string)pksAsCsv; string parameterName = "PKs"; Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parameterName,  parameterValueStruct); }
}
GC.KeepAlive(this);
return Fill();
}

/// <summary>
/// Wraps the single part GUID in a one-item list and forwards it.
/// </summary>
public virtual int FillFromStructurePart(Guid PartGUID)
{
List<Guid> PKs = null;
PKs = new List<Guid>();
PKs.Add(PartGUID);
GC.KeepAlive(this);
return FillFromStructureParts(PKs);
}

/// <summary>
/// Runs its select procedure with no parameters added here.
/// </summary>
public virtual int FillFromNotProjectSplit() { _SetSelectCommand("STRUCT_spExtrusionStockEndcutStandardJoinGetAllFromNotProjectSplit");
return Fill(); }

}
}
