namespace MideRo.DataLayer.StructPart
{
using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;



/// <summary>
/// STRUCT_CustomPlateSolids is the row-only dataset class for the
/// dbo.STRUCT_CustomPlateSolids table.
/// 
/// It is a non-view datalayer COM object, whose primary key is STRUCT_CustomPlateSolids.CustomPlateSolidGUID.
/// </summary>
[
    ClassInterface(ClassInterfaceType.None),
    Guid("76EE28BE-26FE-4DCE-812D-090CC8C24242"),
    ComVisible(true),
    WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.StructRosetta)
]
public class STRUCT_CustomPlateSolids
   : BelviNor, ISTRUCT_CustomPlateSolids
{
    #region "fields"

    private int mcolCustomPlateSolidGUID;
    private int mcolDwgData;

    #endregion
#region "part 2 of constructor (always needed)"

public override void GetDataAdapter()
{
    object myNothing = null;

    mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

    mBaseSelectOneCommandText = "";
    mBaseSelectArrayCommandText = "STRUCT_spCustomPlateSolidGetArray";
    mBaseSelectAllCommandText = "";

    // Rows are read through the array procedure; the single-row and select-all command texts are
    // left empty.
    mRetrieveDataAsArray = true;

    mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spCustomPlateSolidAdd", "dbo.", mInsertCommandTimeout);
    mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spCustomPlateSolidUpdate", "dbo.", mUpdateCommandTimeout);
    mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spCustomPlateSolidDel", "dbo.", mDeleteCommandTimeout);

    mPKColumnName = "CustomPlateSolidGUID";
    myNothing = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CustomPlateSolidGUID");
    // A size of -1 is passed so the drawing blob is not capped at a fixed length.
    myNothing = Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "DwgData", -1);
    myNothing = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CustomPlateSolidGUID");
    myNothing = Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "DwgData", -1);
    myNothing = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "CustomPlateSolidGUID");
    // UserGUID is read once, when the adapter is built. A later change to Connection.UserGUID is
    // not seen by these commands until GetDataAdapter runs again.
    myNothing = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
    // On insert, RowVersion is only returned, because the new row has no version to send yet.
    myNothing = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
    ((IDataParameter)myNothing).Direction = ParameterDirection.Output;
    myNothing = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
    myNothing = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
    // On update, RowVersion is sent so the stored version can be checked, and the new value comes
    // back into the row.
    myNothing = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
    ((IDataParameter)myNothing).Direction = ParameterDirection.InputOutput;
    // On delete, RowVersion is input only; nothing needs to be read back for a removed row.
    myNothing = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

    // Keeps this COM-visible object reachable until the adapter and its commands are fully set up.
    GC.KeepAlive(this);
}

public override void GetOrdinals()
{

    // Every expected column must be in the returned table. A missing one throws here instead of
    // failing later in a property accessor.
    mcolCustomPlateSolidGUID = mDataSet.Tables[0].Columns.IndexOf("CustomPlateSolidGUID");
    if (mcolCustomPlateSolidGUID == -1)
    {
        throw new System.Exception("Column CustomPlateSolidGUID not being returned to dataset " + GetType().Name);
    }
    // The Contains check keeps a repeated GetOrdinals call from adding the same ordinal twice.
    if (!mUpdatableColumnOrdinals.Contains(mcolCustomPlateSolidGUID))
    {
        mUpdatableColumnOrdinals.Add(mcolCustomPlateSolidGUID);
    }
    // The key column is both updatable and the primary key, so the insert and update procedures
    // can receive the GUID.
    mcolPrimaryKey = mcolCustomPlateSolidGUID;

    mcolDwgData = mDataSet.Tables[0].Columns.IndexOf("DwgData");
    if (mcolDwgData == -1)
    {
        throw new System.Exception("Column DwgData not being returned to dataset " + GetType().Name);
    }
    if (!mUpdatableColumnOrdinals.Contains(mcolDwgData))
    {
        mUpdatableColumnOrdinals.Add(mcolDwgData);
    }

    // The col* properties check this flag. Until every ordinal is resolved, they throw rather than
    // return a default of 0.
    mGotOrdinals = true;
}
#endregion

#region "wrappers to turn off Valuation processing and return read-only layer."

public new virtual ISTRUCT_CustomPlateSolids GetReadOnlyView()
{
    // The cast throws if the base call returns any type other than STRUCT_CustomPlateSolids.
    ISTRUCT_CustomPlateSolids retVal = (STRUCT_CustomPlateSolids)_GetReadOnlyView();
    return retVal;
}

    public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
    {
        base.CopyRowFromDS(ds, NewPK);
    }
    public virtual void CopyRowFromDS(SCDataSet ds)
    {
        // Without a NewPK argument, the copied row gets a new primary key.
        base.CopyRowFromDS(ds, true);
    }
    public virtual void CopyRowFromDS(STRUCT_CustomPlateSolids ds)
    {
        base.CopyRowFromDS(ds, true);
    }
    public virtual void CopyRowFromDSCOM(STRUCT_CustomPlateSolids ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
    {
        base.CopyRowFromDS(ds, NewPK);
    }

public new virtual void MergeDataset(STRUCT_CustomPlateSolids ds, RefreshMethod method)
{
    base.MergeDataset(ds.DataSet, method);
    GC.KeepAlive(this);
}

#endregion

#region "constructors"
public STRUCT_CustomPlateSolids()
{
    // The trigger fires only for Modified rows, so inserts and deletes do not run it.
    mDatalayerTriggers = new DataLayerTrigger[1];
    mDatalayerTriggers[0] = new DataLayerTrigger("dbo.STRUCT_spCustomPlateSolidTrgUpd", DataRowState.Modified, "CustomPlateSolidGUID", GEN_RevisionSubType.CustomPlatePartSolid);

    // Deleting a row can fail on a foreign-key reference, so callers must handle that error.
    mMayThrowFKErrorOnDelete = true;
}

#endregion
#region "properties"

/// <summary>
/// A friendly form of the name of the data-layer dataset class dumbed down for end users.
/// </summary>
public override string UserFriendlyClassName
{
    get
    {
        return "Custom Plate Solids";
    }
}

    /// <summary>
    /// Get or set the CustomPlateSolidGUID column value in the current row.
    /// </summary>
public virtual System.Guid CustomPlateSolidGUID
{
    get
    {
        return (System.Guid)GetColumnValue(mcolCustomPlateSolidGUID);
    }
    set
    {
        SetColumnValue(mcolCustomPlateSolidGUID, value);
    }
}

/// <summary>
/// Get the column ordinal of the CustomPlateSolidGUID column in the dataset.
/// </summary>
public virtual int colCustomPlateSolidGUID
{
    get
    {
        if (!mGotOrdinals)
        {
            throw new System.Exception("Column CustomPlateSolidGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        return mcolCustomPlateSolidGUID;
    }
}

    /// <summary>
    /// Get or set the DwgData column value in the current row.
    /// </summary>
public virtual byte[] DwgData
{
    get
    {
        return (byte[])GetColumnValue(mcolDwgData);
    }
    set
    {
        SetColumnValue(mcolDwgData, value);
    }
}

/// <summary>
/// Get the column ordinal of the DwgData column in the dataset.
/// </summary>
public virtual int colDwgData
{
    get
    {
        if (!mGotOrdinals)
        {
            throw new System.Exception("Column DwgData not in dataset " + GetType().Name + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        return mcolDwgData;
    }
}

#endregion

#region "additional filling methods"
    /// <summary>
    /// Internal API function. Fill this dataset from PlatePart using a 1-D array of primary keys. Client programmers should generally use the IEnumerable overload of this function instead.
    /// </summary>
public virtual int FillFromPlateParts(System.Guid[] pks, int size)
{
    // The size argument is ignored; the whole array is used as the key sequence.
    return FillFromPlateParts((IEnumerable<System.Guid>)pks);
}

/// <summary>
/// Fill this dataset from PlatePart using a key or sequence of keys.
/// </summary>
public virtual int FillFromPlateParts(IEnumerable<System.Guid> pks)
{
    string pksCsv = null;
    DataTable pksTVP = null;

    string usableCommandText = "STRUCT_spCustomPlateSolidGetAllFromPlateParts";
    pksCsv = null;
    base._SetSelectCommand(usableCommandText);

    if (pks != null)
    {
        // With pks null, the null is passed on to the TVP or CSV conversion unchanged.
        pks = pks.Distinct();  // Distinct() defers execution ... reevaluates every time.
    }

    if (mRetrieveDataUsingTVP)
    {
        pksTVP = Utilities.arr_to_distinct_tvp(pks);
        // With no keys and a fill at this data level or higher already done, the call returns 0
        // without running a query and stops the queued fill. If no such fill has been done, an
        // empty key set still runs Fill.
        if (mMaxPrevFill >= (int)DataLevel && pksTVP.Rows.Count == 0)
        {
            QueueNextFill = false;
            return 0;
        }

        // The key list goes to the procedure as a table-valued parameter named PKs.
        Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTVP);
    }
    else
    {
        pksCsv = Utilities.arr_to_csv(pks);
        if (mMaxPrevFill >= (int)DataLevel && pksCsv.Length == 0)
        {
            QueueNextFill = false;
            return 0;
        }

        // Otherwise the keys go to the same PKs parameter as comma-separated text.
        Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksCsv);
    }

    GC.KeepAlive(this);
    int retVal = Fill();
    return retVal;
}

/// <summary>
/// Fill this dataset from PlatePart using a single key.
/// </summary>
public virtual int FillFromPlatePart(System.Guid PlatePartGUID)
{
    List<System.Guid> pks = null;

    // A single key is wrapped in a list so it takes the same dedupe and empty-check path as the
    // multi-key fill.
    pks = new List<System.Guid>();
    pks.Add(PlatePartGUID);

    GC.KeepAlive(this);

    return FillFromPlateParts(pks);
}

    /// <summary>
    /// Internal API function. Fill this dataset from PlanarGroupModelDrawing using a 1-D array of primary keys. Client programmers should generally use the IEnumerable overload of this function instead.
    /// </summary>
public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size)
{
    return FillFromPlanarGroupModelDrawings((IEnumerable<System.Guid>)pks);
}

/// <summary>
/// Fill this dataset from PlanarGroupModelDrawing using a key or sequence of keys.
/// </summary>
public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks)
{
    string pksCsv = null;
    DataTable pksTVP = null;

    string usableCommandText = "STRUCT_spCustomPlateSolidGetAllFromPlanarGroupModelDrawings";
    pksCsv = null;
    base._SetSelectCommand(usableCommandText);

    if (pks != null)
    {
        pks = pks.Distinct();  // Distinct() defers execution ... reevaluates every time.
    }

    if (mRetrieveDataUsingTVP)
    {
        pksTVP = Utilities.arr_to_distinct_tvp(pks);
        if (mMaxPrevFill >= (int)DataLevel && pksTVP.Rows.Count == 0)
        {
            QueueNextFill = false;
            return 0;
        }

        Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTVP);
    }
    else
    {
        pksCsv = Utilities.arr_to_csv(pks);
        if (mMaxPrevFill >= (int)DataLevel && pksCsv.Length == 0)
        {
            QueueNextFill = false;
            return 0;
        }

        Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksCsv);
    }

    GC.KeepAlive(this);
    int retVal = Fill();
    return retVal;
}

/// <summary>
/// Fill this dataset from PlanarGroupModelDrawing using a single key.
/// </summary>
public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
{
    List<System.Guid> pks = null;

    pks = new List<System.Guid>();
    pks.Add(PlanarGroupModelDrawingGUID);

    GC.KeepAlive(this);

    return FillFromPlanarGroupModelDrawings(pks);
}

/// <summary>
/// Fill this dataset from PlateNestDrawing using a single key.
/// </summary>
public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
{
    // This fill sends one GUID directly, with no dedupe or empty-key shortcut.
    base._SetSelectCommand("STRUCT_spCustomPlateSolidGetAllFromPlateNestDrawing");

    Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);

    GC.KeepAlive(this);
    int retVal = Fill();
    return retVal;
}

/// <summary>
/// Fill this dataset from StructurePart using a single key.
/// </summary>
public virtual int FillFromStructurePart(System.Guid PlatePartGUID)
{
    // A StructurePart key is handled as a PlatePart key; this call runs the PlateParts procedure.
    return FillFromPlatePart(PlatePartGUID);
}

    /// <summary>
    /// Internal API function. Fill this dataset from StructurePart using a 1-D array of primary keys. Client programmers should generally use the IEnumerable overload of this function instead.
    /// </summary>
public virtual int FillFromStructureParts(System.Guid[] PlatePartGUIDs, int size)
{
    return FillFromPlateParts(PlatePartGUIDs, size);
}

/// <summary>
/// Fill this dataset from StructurePart using a key or sequence of keys.
/// </summary>
[ComVisible(false)]
public virtual int FillFromStructureParts(IEnumerable<System.Guid> PlatePartGUIDs)
{
    return FillFromPlateParts(PlatePartGUIDs);
}
/// <summary>
/// Fill this dataset from StructurePart not referenced to a split.
/// </summary>
public virtual int FillFromNotProjectSplit()
    {
        // This procedure takes no parameters; the rows returned depend only on the database state.
        base._SetSelectCommand("STRUCT_spCustomPlateSolidGetAllFromNotProjectSplit");
        int retVal = Fill();
        return retVal;
    }
#endregion
}
}
