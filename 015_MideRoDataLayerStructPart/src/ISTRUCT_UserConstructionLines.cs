/*
 * Declares the row contract for user construction lines. A row can point at a planar group model
 * drawing, a penetration, a construction line polyline, standard assembly entries and a pipe
 * support, and carries an object handle, a set-only transform, an offset, trim parameters, extend
 * lengths and an IsDeleted flag. Every property has an int col member with a getter only. FillFrom
 * methods load rows by drawing, polyline, part, penetration, toolpath or project split.
 * FillStandardPartConstLines and FillPenetrationConstLines are variants that name a kind of line.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_UserConstructionLines, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_UserConstructionLines : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid UserConstructionLineGUID { get; set; }
        int colUserConstructionLineGUID { get; }
        /// <summary>
        /// Each link below is a separate GUID with its own col member; nothing in the interface
        /// requires any particular one of them to be set.
        /// </summary>
        System.Guid PlanarGroupModelDrawingGUID { get; set; }
        int colPlanarGroupModelDrawingGUID { get; }
        System.Guid PenetrationGUID { get; set; }
        int colPenetrationGUID { get; }
        /// <summary>
        /// The handle is split over two int properties, ObjectHandleHi and ObjectHandleLo, each
        /// with its own col member; the interface offers no combined value.
        /// </summary>
        int ObjectHandleHi { get; set; }
        int colObjectHandleHi { get; }
        int ObjectHandleLo { get; set; }
        int colObjectHandleLo { get; }
        System.Guid ConstructionLinePolylineGUID { get; set; }
        int colConstructionLinePolylineGUID { get; }
        /// <summary>
        /// Transform is set-only, so it can be written but not read back through this interface.
        /// </summary>
        MideRo.DataLayer.Gen.SCTransform Transform { set; }
        int colTransform { get; }
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        double Offset { get; set; }
        int colOffset { get; }
        /// <summary>
        /// Three standard assembly GUIDs, for the standard, the instance and the standard part, sit
        /// side by side as independent properties.
        /// </summary>
        System.Guid StandardAssemblyStandardGUID { get; set; }
        int colStandardAssemblyStandardGUID { get; }
        System.Guid StandardAssemblyInstanceGUID { get; set; }
        int colStandardAssemblyInstanceGUID { get; }
        System.Guid StandardAssemblyStandardPartGUID { get; set; }
        int colStandardAssemblyStandardPartGUID { get; }
        System.Guid PipeSupportGUID { get; set; }
        int colPipeSupportGUID { get; }
        /// <summary>
        /// Start and end each get a trim parameter and an extend length, four separate doubles with
        /// their own col members.
        /// </summary>
        double StartTrimParam { get; set; }
        int colStartTrimParam { get; }
        double EndTrimParam { get; set; }
        int colEndTrimParam { get; }
        double StartExtendLength { get; set; }
        int colStartExtendLength { get; }
        double EndExtendLength { get; set; }
        int colEndExtendLength { get; }
        /// <summary>
        /// eIsPenetrationConstructionLine is a bool held apart from PenetrationGUID; the two are
        /// separate members.
        /// </summary>
        bool eIsPenetrationConstructionLine { get; set; }
        int coleIsPenetrationConstructionLine { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_UserConstructionLines GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_UserConstructionLines ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_UserConstructionLines ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_UserConstructionLines ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The standard-part and penetration fills repeat the usual three forms: an array with a
        /// separate size, an IEnumerable and a single GUID.
        /// </summary>
        int FillStandardPartConstLinesFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillStandardPartConstLinesFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillStandardPartConstLinesFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillPenetrationConstLinesFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillPenetrationConstLinesFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillPenetrationConstLinesFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromModelDrawings(System.Guid[] pks, int size);
        int FillFromModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromModelDrawing(System.Guid ModelDrawingGUID);
        /// <summary>
        /// FillFromRemoteAssociatedAndModelDrawing and FillPenetrationFromModelDrawing take only a
        /// model drawing GUID and have no array or IEnumerable form.
        /// </summary>
        int FillFromRemoteAssociatedAndModelDrawing(System.Guid ModelDrawingGUID);
        /// <summary>
        /// Plate nest drawings likewise have only a single-GUID fill.
        /// </summary>
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromConstructionLinePolylines(System.Guid[] pks, int size);
        int FillFromConstructionLinePolylines(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromConstructionLinePolyline(System.Guid ConstructionLinePolylineGUID);
        int FillFromExtrusionParts(System.Guid[] pks, int size);
        int FillFromExtrusionParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromExtrusionPart(System.Guid ExtrusionPartGUID);
        int FillFromPlateParts(System.Guid[] pks, int size);
        int FillFromPlateParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlatePart(System.Guid PlatePartGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        int FillFromPenetrations(System.Guid[] pks, int size);
        int FillFromPenetrations(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPenetration(System.Guid PenetrationGUID);
        /// <summary>
        /// Takes no argument. FillFromPartNotPenetrationProjectSplit below, by contrast, needs a
        /// ProjectSplitGUID.
        /// </summary>
        int FillFromNotProjectSplit();
        /// <summary>
        /// Toolpaths come in all three forms, like polylines, parts and penetrations.
        /// </summary>
        int FillFromToolpaths(System.Guid[] pks, int size);
        int FillFromToolpaths(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromToolpath(System.Guid ToolpathGUID);
        int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromPartNotPenetrationProjectSplit(System.Guid ProjectSplitGUID);
    }
}
