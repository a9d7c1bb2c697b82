using System;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Struct
{
[ComVisible(true)]
[Guid("E4C29A94-C119-49D0-BAA8-9E84A3825242")]
[MideRo.DataLayer.Gen.WorkShareType((MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.ProjectOwned_Catalog | MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.CentralOwned_Catalog), ((MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions)(MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.Export_WithIgnoreForImport | MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.AllocateRegionSubIDFromPartGUID)))]
[MideRo.DataLayer.Gen.CatalogCompare]
[ClassInterface(ClassInterfaceType.None)]
public partial class STRUCT_ExtrusionProfileStandards : BelviNor, ISTRUCT_ExtrusionProfileStandards
, IGeometryComparable
{
    #region Read-only view

    /// <summary>
    /// Returns this catalog as its COM interface over a view from the base class; the cast assumes
    /// the base returns an instance of this same class.
    /// </summary>
    public virtual ISTRUCT_ExtrusionProfileStandards GetReadOnlyView()
    {
        return (STRUCT_ExtrusionProfileStandards)_GetReadOnlyView();
    }
    #endregion

    #region .Net Interface

    /// <summary>
    /// Strongly typed overload kept so .NET callers need not cast to ISCDataSet themselves; the
    /// caller decides whether a new primary key is assigned.
    /// </summary>
    public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
    {
        CopyRowFromDS((ISCDataSet)ds, NewPK);
    }
    /// <summary>
    /// Copies row from ds for insert or update; assigns new PK; copy to PK table doesn't occur till we execute update
    /// </summary>
    /// <param name="ds"></param>

    public virtual void CopyRowFromDS(SCDataSet ds)
    {
        // Defaults to assigning a new primary key, so the copied row is inserted rather than
        // overwriting the source row on update.
        CopyRowFromDS((ISCDataSet)ds, true);
    }
    /// <summary>
    /// Same default of a new primary key as the SCDataSet overload, for callers that already hold
    /// this concrete type.
    /// </summary>
    public virtual void CopyRowFromDS(STRUCT_ExtrusionProfileStandards ds)
    {
        CopyRowFromDS((ISCDataSet)ds, true);
    }

    /// <summary>
    /// Copies row from ds for insert or update; assigns new PK depending on flag passed. If NewPK is false, no copy row will be created
    /// </summary>
    /// <param name="ds"></param>
    /// <param name="NewPK"></param>
    /// 
    public virtual void CopyRowFromDSCOM(STRUCT_ExtrusionProfileStandards ds, bool NewPK)
    {
        // Separate name because COM cannot tell overloads apart by parameter type; passing false
        // keeps the source key.
        CopyRowFromDS((ISCDataSet)ds, NewPK);
    }
    /// <summary>
    /// Merges through the wrapped DataSet of the argument; how conflicting rows are resolved
    /// depends on the RefreshMethod passed.
    /// </summary>
    public virtual void MergeDataset(STRUCT_ExtrusionProfileStandards ds, RefreshMethod method)
    {
        base.MergeDataset(ds.DataSet, method);
        // Keeps this wrapper reachable until the merge returns, so a COM caller's object is not
        // finalized in the middle of the base call.
        GC.KeepAlive(this);
    }
    #endregion
}}
