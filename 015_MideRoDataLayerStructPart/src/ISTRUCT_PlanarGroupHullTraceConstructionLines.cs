/*
 * Declares the members of hull trace construction line records. Each record ties a planar group
 * model drawing to a construction line polyline by GUID and carries a split object handle, a
 * write-only transform and an IsDeleted flag. Besides fill methods by drawing, plate nest drawing,
 * units, polylines, plate parts, structure parts and toolpaths, it can fetch the linked polylines
 * as STRUCT_ConstructionLinePolylines. Those fetches come in pairs: one returns a set for a given
 * DataLevelEnum, and the other takes a set the caller passes in and returns an int. The copy,
 * merge and read-only view members come at the end of the declaration.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlanarGroupHullTraceConstructionLines, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlanarGroupHullTraceConstructionLines : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PlanarGroupHullTraceConstructionLineGUID { get; set; }
        int colPlanarGroupHullTraceConstructionLineGUID { get; }
        System.Guid PlanarGroupModelDrawingGUID { get; set; }
        int colPlanarGroupModelDrawingGUID { get; }
        int ObjectHandleHi { get; set; }
        int colObjectHandleHi { get; }
        int ObjectHandleLo { get; set; }
        int colObjectHandleLo { get; }
        /// <summary>
        /// ConstructionLinePolylineGUID is the link that the polyline fetch methods below and
        /// FillFromConstructionLinePolylines are named for.
        /// </summary>
        System.Guid ConstructionLinePolylineGUID { get; set; }
        int colConstructionLinePolylineGUID { get; }
        /// <summary>
        /// Transform is setter only here; colTransform still gives its column ordinal.
        /// </summary>
        MideRo.DataLayer.Gen.SCTransform Transform { set; }
        int colTransform { get; }
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        /// <summary>
        /// The plain and ForAll fetch pairs have the same parameter lists, so which rows each
        /// covers is decided by the implementation, not by the signature.
        /// </summary>
        MideRo.DataLayer.Struct.STRUCT_ConstructionLinePolylines GetConstructionLinePolyline(MideRo.DataLayer.Gen.DataLevelEnum dl);
        int GetConstructionLinePolylineIntoExisting(MideRo.DataLayer.Struct.STRUCT_ConstructionLinePolylines sds);
        MideRo.DataLayer.Struct.STRUCT_ConstructionLinePolylines GetConstructionLinePolylinesForAll(MideRo.DataLayer.Gen.DataLevelEnum dl);
        int GetConstructionLinePolylinesForAllIntoExisting(MideRo.DataLayer.Struct.STRUCT_ConstructionLinePolylines sds);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        /// <summary>
        /// This method takes one model drawing GUID, a different key from the
        /// PlanarGroupModelDrawingGUID that rows store.
        /// </summary>
        int FillFromRemoteAssociatedAndModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        /// <summary>
        /// Units are a fill source although no unit GUID is a property here, so that link is
        /// resolved outside these columns.
        /// </summary>
        int FillFromUnits(System.Guid[] pks, int size);
        int FillFromUnits(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromUnit(System.Guid UnitGUID);
        int FillFromConstructionLinePolylines(System.Guid[] pks, int size);
        int FillFromConstructionLinePolylines(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromConstructionLinePolyline(System.Guid ConstructionLinePolylineGUID);
        int FillFromPlateParts(System.Guid[] pks, int size);
        int FillFromPlateParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlatePart(System.Guid PlatePartGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// Toolpath fills follow the same array-with-size, sequence and single-key pattern as the
        /// other owners; no toolpath GUID is a property of this set.
        /// </summary>
        int FillFromToolpaths(System.Guid[] pks, int size);
        int FillFromToolpaths(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromToolpath(System.Guid ToolpathGUID);
        MideRo.DataLayer.StructPart.ISTRUCT_PlanarGroupHullTraceConstructionLines GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupHullTraceConstructionLines ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupHullTraceConstructionLines ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupHullTraceConstructionLines ds, MideRo.DataLayer.Gen.RefreshMethod method);
    }
}
