using System;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Struct
{
[ComVisible(true)]
[Guid("E4C29A94-C119-49D0-BAA8-9E84A3825242")]
[MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.SharedStandard)]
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

    /// <summary>
    /// Two profile standards are the Same when they have the same type and sub type, the same
    /// stored dimensions (params A to H, flange and web offsets, bottom flange width), the same
    /// outline region row, and their top flange, web and bottom flange plate stocks compare as the
    /// Same. A differing plate stock gives that comparison's result, any other difference
    /// Interchangeable, and any other type NotInterchangeable.
    /// </summary>
    public virtual GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
    {
        if (other.GetType() != typeof(STRUCT_ExtrusionProfileStandards))
            return GEN_CompareGeometryEnum.NotInterchangeable;
        STRUCT_ExtrusionProfileStandards o = (STRUCT_ExtrusionProfileStandards)other;
        // The type and sub type properties have setters only, so their stored values are compared.
        if (!Equals(GetColumnValue(colExtrusionProfileStandardTypeID), o.GetColumnValue(o.colExtrusionProfileStandardTypeID))
            || !Equals(GetColumnValue(colExtrusionProfileStandardSubTypeID), o.GetColumnValue(o.colExtrusionProfileStandardSubTypeID)))
            return GEN_CompareGeometryEnum.Interchangeable;

        int[] thisColumns = { colExtrusionProfileStandardParamA, colExtrusionProfileStandardParamB, colExtrusionProfileStandardParamC,
            colExtrusionProfileStandardParamD, colExtrusionProfileStandardParamE, colExtrusionProfileStandardParamF,
            colExtrusionProfileStandardParamG, colExtrusionProfileStandardParamH, colTopFlangeVerticalOffset, colTopFlangeHorizontalOffset,
            colWebVerticalOffset, colWebHorizontalOffset, colBottomFlangeWidth, colBottomFlangeVerticalOffset, colBottomFlangeHorizontalOffset };
        int[] otherColumns = { o.colExtrusionProfileStandardParamA, o.colExtrusionProfileStandardParamB, o.colExtrusionProfileStandardParamC,
            o.colExtrusionProfileStandardParamD, o.colExtrusionProfileStandardParamE, o.colExtrusionProfileStandardParamF,
            o.colExtrusionProfileStandardParamG, o.colExtrusionProfileStandardParamH, o.colTopFlangeVerticalOffset, o.colTopFlangeHorizontalOffset,
            o.colWebVerticalOffset, o.colWebHorizontalOffset, o.colBottomFlangeWidth, o.colBottomFlangeVerticalOffset, o.colBottomFlangeHorizontalOffset };
        for (int i = 0; i < thisColumns.Length; i++)
        {
            if (!GeometryCompare.SameDouble(this, thisColumns[i], o, otherColumns[i]))
                return GEN_CompareGeometryEnum.Interchangeable;
        }
        if (!GeometryCompare.SameValue(this, colExtrusionProfileStandardRegionGUID, o, o.colExtrusionProfileStandardRegionGUID))
            return GEN_CompareGeometryEnum.Interchangeable;

        int[] thisStocks = { colTopFlangePlateStockGUID, colWebPlateStockGUID, colBottomFlangePlateStockGUID };
        int[] otherStocks = { o.colTopFlangePlateStockGUID, o.colWebPlateStockGUID, o.colBottomFlangePlateStockGUID };
        for (int i = 0; i < thisStocks.Length; i++)
        {
            if (IsNull(thisStocks[i]) || o.IsNull(otherStocks[i]))
            {
                if (IsNull(thisStocks[i]) != o.IsNull(otherStocks[i]))
                    return GEN_CompareGeometryEnum.Interchangeable;
                continue;
            }
            GEN_CompareGeometryEnum stockResult = GeometryCompare.CompareReferenced<STRUCT_PlateStocks>(
                (Guid)GetColumnValue(thisStocks[i]), (Guid)o.GetColumnValue(otherStocks[i]), local, remote);
            if (stockResult != GEN_CompareGeometryEnum.Same)
                return stockResult;
        }
        GC.KeepAlive(this);
        return GEN_CompareGeometryEnum.Same;
    }
    #endregion
}}
