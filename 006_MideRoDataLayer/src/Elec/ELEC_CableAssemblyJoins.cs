/*
 * Maps rows that join cables to assemblies between stored procedures and a DataSet, on top of the
 * inherited BelviNor machinery. GetDataAdapter sets up the insert, update and delete commands.
 * GetOrdinals must run on a filled table before any col* property is read, because those
 * properties throw until mGotOrdinals is set. Each FillFrom* method picks a select procedure with
 * _SetSelectCommand and binds its keys either as a table-valued parameter or as text from
 * arr_to_csv, depending on mRetrieveDataUsingTVP. It then calls the inherited Fill. The
 * IObjectAssemblyJoin members treat the generic object key as CableGUID.
 */
#region using

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Data.Common;
using System.Linq;

using MideRo.DataLayer.Gen;

#endregion


namespace MideRo.DataLayer.Elec
{
	[MideRo.DataLayer.Gen.WorkShareType(WorkShareTypeAttribute.WorkShareType.PartProjectAttribute, WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
public class ELEC_CableAssemblyJoins : MideRo.DataLayer.Gen.BelviNor, IObjectAssemblyJoin
{
#region Field Definitions
/// <summary>
/// Column ordinals in the first DataSet table, set by GetOrdinals; they stay at their default until
/// then, which is why each col* property checks mGotOrdinals first.
/// </summary>
private int         mcolCableAssemblyJoinGUID;
private int         mcolCableGUID;
private int         mcolAssemblyGUID;
#endregion

#region Get DataTable
public override void GetDataAdapter()
{
mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

mBaseSelectOneCommandText = string.Empty;
// Only an array select is configured: the single-row and select-all texts are left empty, and
// mRetrieveDataAsArray is set to match.
mBaseSelectArrayCommandText = "ELEC_spCableAssemblyJoinGetArray";
mBaseSelectAllCommandText = string.Empty;
mRetrieveDataAsArray = true;

// Insert and update share one procedure, so it must accept both new and existing
// CableAssemblyJoinGUID values; delete is bound to the key column alone.
mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spCableAssemblyJoinUpdate", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spCableAssemblyJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spCableAssemblyJoinDel", "dbo.", mDeleteCommandTimeout);
mPKColumnName = "CableAssemblyJoinGUID";


var colName= "CableAssemblyJoinGUID";
Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colName);

colName= "CableGUID";
Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colName);

colName= "AssemblyGUID";
Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colName);

colName= "CableAssemblyJoinGUID";
Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colName);

colName= "CableGUID";
Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colName);

colName= "AssemblyGUID";
Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colName);

colName = "CableAssemblyJoinGUID";
Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, colName);


// The user GUID is read here and bound as a fixed value, so each command carries the user current
// when GetDataAdapter ran, not when the command executes.
Guid uid = this.Connection.UserGUID;

colName="UserGUID";
Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, colName, uid);

uid = this.Connection.UserGUID;

colName="UserGUID";
Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, colName, uid);

uid = this.Connection.UserGUID;

colName="UserGUID";
Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, colName, uid);

// Keeps this instance reachable until the commands have been built.
GC.KeepAlive(this);
}
#endregion


#region Hooking up Constructor
public override void GetOrdinals()
{
// Ordinals are looked up by name, so a procedure that drops or renames a column fails here with an
// exception naming this class instead of later on a bad index.
mcolCableAssemblyJoinGUID = mDataSet.Tables[0].Columns.IndexOf("CableAssemblyJoinGUID");
if(mcolCableAssemblyJoinGUID == -1)
{
throw new Exception("Column CableAssemblyJoinGUID not being returned to dataset " + GetType().Name);
}
// The Contains check keeps the updatable list free of duplicates when GetOrdinals runs again after
// another fill.
if(!mUpdatableColumnOrdinals.Contains(mcolCableAssemblyJoinGUID)) mUpdatableColumnOrdinals.Add(mcolCableAssemblyJoinGUID);
            mcolPrimaryKey = mcolCableAssemblyJoinGUID;
mcolCableGUID = mDataSet.Tables[0].Columns.IndexOf("CableGUID");
if(mcolCableGUID == -1)
{
throw new Exception("Column CableGUID not being returned to dataset " + GetType().Name);
}
if(!mUpdatableColumnOrdinals.Contains(mcolCableGUID)) mUpdatableColumnOrdinals.Add(mcolCableGUID);
mcolAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("AssemblyGUID");
if(mcolAssemblyGUID == -1)
{
throw new Exception("Column AssemblyGUID not being returned to dataset " + GetType().Name);
}
if(!mUpdatableColumnOrdinals.Contains(mcolAssemblyGUID)) mUpdatableColumnOrdinals.Add(mcolAssemblyGUID);
// Set only after all three columns are found; the col* properties throw until then.
mGotOrdinals = true;
}
#endregion


#region Empty data table
public virtual void MergeDataset(ELEC_CableAssemblyJoins ds, RefreshMethod method)
{
// Merges the other instance's DataSet into this one through the base merge, using the given
// refresh method.
base.MergeDataset(ds.DataSet,method);
GC.KeepAlive(this);
}
#endregion


#region Constructor
public ELEC_CableAssemblyJoins()
{
// Added or modified rows, but not deleted ones, fire the object-version trigger procedure, keyed
// by the CableGUID column with the PartAssembly revision subtype.
mDatalayerTriggers = new DataLayerTrigger[] { new DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg", DataRowState.Added | DataRowState.Modified, "CableGUID",GEN_RevisionSubType.PartAssembly), };
mBulkUpdateStoredProcedureName = "ELEC_spCableAssemblyJoinBulkUpdate";
}
#endregion


#region Properties
public override string UserFriendlyClassName {
    get {
        return "Cable Assemblies";
    }
}
#endregion


#region ObjectAssemblyJoin Implementation
/// <summary>
/// Exposes CableGUID as the generic object key and its ordinal as colObjectGUID, so every
/// FillFromObject overload becomes a cable fill.
/// </summary>
public virtual System.Guid ObjectGUID { 
    get {
        return this.CableGUID;
    }
    set {
        this.CableGUID= value;
    }
}

public virtual int colObjectGUID { 
    get {
        return this.colCableGUID;
    }
}

public virtual int FillFromObject(System.Guid CableGUID)
{
    return this.FillFromCable(CableGUID);
}

public virtual int FillFromObjects(System.Guid[] CableGUIDs, int size)
{
    return this.FillFromCables(CableGUIDs, size);	
}

[System.Runtime.InteropServices.ComVisible(false)]
public virtual int FillFromObjects(IEnumerable<Guid> CableGUIDs)
{
    return this.FillFromCables(CableGUIDs);	
}

/// <summary>
/// The size argument is ignored here.
/// </summary>
public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
{
    return this.FillFromAssemblies(pks, AssemblyOptionID);
}

public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
{
    int x;
            string str = null;
            DataTable dt = null;
    
    // The parameters below are attached to mDataAdapter.SelectCommand, so the procedure has to be
    // chosen first.
    _SetSelectCommand("ELEC_spCableAssemblyJoinGetAllFromAssemblys");
    
    if(mRetrieveDataUsingTVP)
    {
        dt = Utilities.arr_to_distinct_tvp(pks);
        // An empty key list skips the query and returns 0 only once an earlier fill has reached at
        // least the current DataLevel; otherwise Fill still runs with no keys. QueueNextFill is
        // cleared only on the skip path.
        if(mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
        {
            this.QueueNextFill = false;
            return 0;
        }
        string itemName = "PKs";
        Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, itemName, dt);
    }
    else
    {
        str = Utilities.arr_to_csv(pks);
        if(mMaxPrevFill >= (int)DataLevel && str.Length == 0)
        {
            this.QueueNextFill = false;
            return 0;
        }
        string itemName = "PKs";
        Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, itemName, str);
    }
    
    {
        string itemName="AssemblyOptionID";
        // The option enum is sent as a single byte, so its values must lie in 0 to 255.
        Utilities.AddParameterByteVal(mDataAdapter.SelectCommand,itemName,(byte)AssemblyOptionID);
    }
    

    GC.KeepAlive(this);
    x = Fill();
    return x;
}

public virtual int FillFromAssembly(System.Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
{
    List<Guid> lpks = null;
    lpks = new List<Guid>();
    // A single GUID goes through the list overload, so it follows the same empty-list and binding
    // rules.
    lpks.Add(AssemblyGUID);
    GC.KeepAlive(this);
    return this.FillFromAssemblies(lpks, AssemblyOptionID);    
}

public virtual int FillFromObjectNotProjectHierarchyProjectSplit(System.Guid ProjectSplitGUID)
{
    _SetSelectCommand("ELEC_spCableAssemblyJoinGetAllFromObjectNotProjectHierarchyProjectSplit");
    
    int x;
    {
        string itemName="ProjectSplitGUID";
        Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,itemName,ProjectSplitGUID);
    }
    

    GC.KeepAlive(this);
    x = Fill();
    return x;
}
#endregion

#region Properties
#region CableAssemblyJoinGUID
public virtual System.Guid CableAssemblyJoinGUID
 {
    get {
        return (System.Guid)this.GetColumnValue(mcolCableAssemblyJoinGUID);
    }
    set
	{
        SetColumnValue(mcolCableAssemblyJoinGUID, value);	
	}
}

public virtual int colCableAssemblyJoinGUID
{
    get
    {
        // Guards against reading an ordinal before GetOrdinals has matched the columns of a filled
        // table.
        if(!mGotOrdinals)
        {
        throw new Exception("Column CableAssemblyJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        return mcolCableAssemblyJoinGUID;
     }
}
#endregion
#region CableGUID
[MideRo.DataLayer.Gen.UserKey]
[ForeignKey(typeof(ELEC_Cables), ForeignKeyAttribute.ImportBehavior.PartialCopyIfMissing)]
public virtual System.Guid CableGUID
 {
    get {
        return (System.Guid)this.GetColumnValue(mcolCableGUID);
    }
    set
	{
        SetColumnValue(mcolCableGUID, value);	
	}
}

public virtual int colCableGUID
{
    get
    {
        if(!mGotOrdinals)
        {
        throw new Exception("Column CableGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        return mcolCableGUID;
     }
}
#endregion
#region AssemblyGUID
[ForeignKey(typeof(global::MideRo.DataLayer.Gen.GEN_Assemblies))]
[MideRo.DataLayer.Gen.UserKey]
public virtual System.Guid AssemblyGUID
 {
    get {
        return (System.Guid)this.GetColumnValue(mcolAssemblyGUID);
    }
    set
	{
        SetColumnValue(mcolAssemblyGUID, value);	
	}
}

public virtual int colAssemblyGUID
{
    get
    {
        if(!mGotOrdinals)
        {
        throw new Exception("Column AssemblyGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        return mcolAssemblyGUID;
     }
}
#endregion
#endregion 
#region Overloads




/// <summary>
/// The size argument is not used; the whole array is passed on.
/// </summary>
public virtual int FillFromCables(System.Guid[] pks, int size)
{
    return this.FillFromCables(pks);
}

[LoadStrategyFill(typeof(ELEC_Cables))]
public virtual int FillFromCables(IEnumerable<Guid> pks)
{
    int x;
            string str = null;
            DataTable dt = null;
    

    _SetSelectCommand("ELEC_spCableAssemblyJoinGetAllFromCables");

    // Duplicates are removed before either binding path runs; a null list is passed on unchanged
    // to the conversion helpers.
    if(pks != null) pks = pks.Distinct();
    if(mRetrieveDataUsingTVP)
    {
        dt = Utilities.arr_to_distinct_tvp(pks);
        if(mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
        {
            this.QueueNextFill = false;
            return 0;
        }
        string itemName = "PKs";
        Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, itemName, dt);
    }
    else
    {
        str = Utilities.arr_to_csv(pks);
        if(mMaxPrevFill >= (int)DataLevel && str.Length == 0)
        {
            this.QueueNextFill = false;
            return 0;
        }
        string itemName = "PKs";
        Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, itemName, str);
    }

    GC.KeepAlive(this);
    x = Fill();
    return x;
}

public virtual int FillFromCable(System.Guid CableGUID)
{
    List<Guid> lpks = null;
    lpks = new List<Guid>();
    lpks.Add(CableGUID);
    GC.KeepAlive(this);
    return this.FillFromCables(lpks);    
}

public virtual int FillFromModelDrawings(System.Guid[] pks, int size)
{
    return this.FillFromModelDrawings(pks);
}

public virtual int FillFromModelDrawings(IEnumerable<Guid> pks)
{
    int x;
            string str = null;
            DataTable dt = null;
    

    _SetSelectCommand("ELEC_spCableAssemblyJoinGetAllFromModelDrawings");

    // Same duplicate removal, empty-list short cut and binding choice as FillFromCables, with a
    // different select procedure.
    if(pks != null) pks = pks.Distinct();
    if(mRetrieveDataUsingTVP)
    {
        dt = Utilities.arr_to_distinct_tvp(pks);
        if(mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
        {
            this.QueueNextFill = false;
            return 0;
        }
        string itemName = "PKs";
        Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, itemName, dt);
    }
    else
    {
        str = Utilities.arr_to_csv(pks);
        if(mMaxPrevFill >= (int)DataLevel && str.Length == 0)
        {
            this.QueueNextFill = false;
            return 0;
        }
        string itemName = "PKs";
        Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, itemName, str);
    }

    GC.KeepAlive(this);
    x = Fill();
    return x;
}

public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID)
{
    List<Guid> lpks = null;
    lpks = new List<Guid>();
    lpks.Add(ModelDrawingGUID);
    GC.KeepAlive(this);
    return this.FillFromModelDrawings(lpks);    
}

/// <summary>
/// Runs its procedure with no parameters and no empty-list short cut.
/// </summary>
public virtual int FillFromNotProjectSplit()
{
    _SetSelectCommand("ELEC_spCableAssemblyJoinGetAllFromNotProjectSplit");

    int x;

    x = Fill();
    return x;
}


public virtual int FillFromCablesAndBuildStrategy(System.Guid[] pks,  System.Guid BuildStrategyGUID, int size)
{
    return this.FillFromCablesAndBuildStrategy( pks,  BuildStrategyGUID);
}

public virtual int FillFromCablesAndBuildStrategy(IEnumerable<Guid> pks,  System.Guid BuildStrategyGUID)
{
    _SetSelectCommand("ELEC_spCableAssemblyJoinGetAllFromCablesAndBuildStrategy");

    int x;
    // Always binds a table-valued parameter named pks, whatever mRetrieveDataUsingTVP says, and
    // has no empty-list short cut, so Fill runs even with no keys.
    DataTable dt = Utilities.arr_to_distinct_tvp(pks);
    {
        var itemName = "pks";
        Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, itemName, dt);
    }
    {
        var itemName = "BuildStrategyGUID";

        Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, itemName, BuildStrategyGUID);
    }

    GC.KeepAlive(this);
    x = Fill();
    return x;
}
#endregion

protected override void ConvertDataTableToBulkUpdateTVF(DataTable dt)
{
    base.ConvertDataTableToBulkUpdateTVF(dt);

    // The primary key must be cleared before its column is removed, because
    // DataColumnCollection.Remove throws for a column that belongs to a constraint. The
    // bulk-update table is then sent without CableAssemblyJoinGUID.
    dt.PrimaryKey = null;
    dt.Columns.Remove("CableAssemblyJoinGUID");
    GC.KeepAlive(this);
}

}
}
