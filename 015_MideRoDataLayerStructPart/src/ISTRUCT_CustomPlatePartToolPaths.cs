/*
 * Declares the members of STRUCT_CustomPlatePartToolPaths as an interface. Each row ties a plate
 * part to a fixed bevel polyline value, an NC process and an outer-toolpath flag. Rows load by
 * plate part, structure part, drawing, nest drawing or with no key.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_CustomPlatePartToolPaths, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_CustomPlatePartToolPaths : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid CustomPlatePartToolPathGUID { get; set; }
        int colCustomPlatePartToolPathGUID { get; }
        System.Guid PlatePartGUID { get; set; }
        int colPlatePartGUID { get; }
        /// <summary>
        /// The polyline is held directly as an SCFixedBevelPolyline2D value with its own col
        /// member, not as a GUID key to a separate polyline.
        /// </summary>
        MideRo.DataLayer.Gen.SCFixedBevelPolyline2D FixedBevelPolyline2D { get; set; }
        int colFixedBevelPolyline2D { get; }
        /// <summary>
        /// NCProcessID is set-only. It can be assigned here but not read back through this
        /// interface.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_NCProcess NCProcessID { set; }
        int colNCProcessID { get; }
        bool IsOuterToolpath { get; set; }
        int colIsOuterToolpath { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_CustomPlatePartToolPaths GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_CustomPlatePartToolPaths ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_CustomPlatePartToolPaths ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_CustomPlatePartToolPaths ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromPlateParts(System.Guid[] pks, int size);
        int FillFromPlateParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlatePart(System.Guid PlatePartGUID);
        /// <summary>
        /// FillFromStructurePart and FillFromStructureParts name their parameters PlatePartGUID and
        /// PlatePartGUIDs. They take the same key type as the plate-part loaders above.
        /// </summary>
        int FillFromStructurePart(System.Guid PlatePartGUID);
        int FillFromStructureParts(System.Guid[] PlatePartGUIDs, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> PlatePartGUIDs);
        /// <summary>
        /// The array overload requires a separate size argument, which the caller keeps consistent
        /// with the array.
        /// </summary>
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromNotProjectSplit();
    }
}
