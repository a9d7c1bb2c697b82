/*
 * Declares the contract for a record joining an extrusion part to a cutout shape. The record holds
 * the shape's length, height, angle, facing and web flag, an IsDeleted flag, and e-prefixed shape
 * and shape type names. Every value property has a col-prefixed index getter. Fills reach these
 * joins from planar group model drawings, plate nest and extrusion plot drawings, and structure
 * parts, or with no key through FillFromNotProjectSplit.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_ExtrusionPartCutoutShapeJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ExtrusionPartCutoutShapeJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ExtrusionPartCutoutShapeJoinGUID { get; set; }
        int colExtrusionPartCutoutShapeJoinGUID { get; }
        System.Guid ExtrusionPartGUID { get; set; }
        int colExtrusionPartGUID { get; }
        System.Guid CutoutShapeGUID { get; set; }
        int colCutoutShapeGUID { get; }
        /// <summary>
        /// Length, Height and Angle are stored per join, so the same CutoutShapeGUID can appear
        /// with different dimensions on different extrusion parts.
        /// </summary>
        double Length { get; set; }
        int colLength { get; }
        double Height { get; set; }
        int colHeight { get; }
        bool RightFacing { get; set; }
        int colRightFacing { get; }
        double Angle { get; set; }
        int colAngle { get; }
        /// <summary>
        /// IsDeleted is an ordinary settable flag, so a deleted join can still be present as a
        /// record.
        /// </summary>
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        bool ApplyToWeb { get; set; }
        int colApplyToWeb { get; }
        /// <summary>
        /// The e-prefixed shape and type names travel with the join row beside CutoutShapeGUID.
        /// </summary>
        string eCutoutShapeName { get; set; }
        int coleCutoutShapeName { get; }
        string eCutoutShapeTypeName { get; set; }
        int coleCutoutShapeTypeName { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_ExtrusionPartCutoutShapeJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartCutoutShapeJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartCutoutShapeJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartCutoutShapeJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The array overload takes size separately from pks. The IEnumerable overload relies on
        /// the sequence alone.
        /// </summary>
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        int FillFromExtrusionPlotDrawing(System.Guid ExtrusionPlotDrawingGUID);
        int FillFromNotProjectSplit();
    }
}
