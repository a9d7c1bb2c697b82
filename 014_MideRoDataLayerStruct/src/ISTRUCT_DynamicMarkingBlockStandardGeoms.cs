/*
 * Gives callers of the dynamic marking block standard geometry type its member set: a key, a
 * standard GUID, a line type, a polyline and a process ID, each paired with a read-only Int32 col
 * property. Copy members take an SCDataSet or the same type, with or without a NewPK flag, and
 * MergeDataset takes the same type plus a RefreshMethod. CompareGeometry returns a
 * GEN_CompareGeometryEnum for another IGeometryComparable, given a local and a remote
 * DataLayerDataSetsBase.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_DynamicMarkingBlockStandardGeoms, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_DynamicMarkingBlockStandardGeoms
    {
        ISTRUCT_DynamicMarkingBlockStandardGeoms GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, Boolean NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(STRUCT_DynamicMarkingBlockStandardGeoms ds);
        void CopyRowFromDSCOM(STRUCT_DynamicMarkingBlockStandardGeoms ds, Boolean NewPK);
        void MergeDataset(STRUCT_DynamicMarkingBlockStandardGeoms ds, RefreshMethod method);
        GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
        string UserFriendlyClassName { get; }
        Guid DynamicMarkingBlockStandardGeomGUID { get; set; }
        Int32 colDynamicMarkingBlockStandardGeomGUID { get; }
        Guid DynamicMarkingBlockStandardGUID { get; set; }
        Int32 colDynamicMarkingBlockStandardGUID { get; }
        String LineType { get; set; }
        Int32 colLineType { get; }
        SCPolyline2D Polyline { get; set; }
        Int32 colPolyline { get; }
        /// <summary>
        /// NCProcessID has only a setter, so a GEN_NCProcess can be assigned but not read back
        /// through this interface, while colNCProcessID stays readable.
        /// </summary>
        GEN_NCProcess NCProcessID { set; }
        Int32 colNCProcessID { get; }
        Int32 FillFromModelDrawing(Guid ModelDrawingGUID);
        Int32 FillFromPlateNestDrawing(Guid PlateNestDrawingGUID);
        Int32 FillFromStructureParts(Guid[] pks, Int32 size);
        Int32 FillFromStructureParts(IEnumerable<Guid> pks);
        Int32 FillFromStructurePart(Guid StructurePartGUID);
        Int32 FillFromStandard(Guid DynamicMarkingBlockStandardGUID);
        Int32 FillFromNotProjectSplit();
    }
}
