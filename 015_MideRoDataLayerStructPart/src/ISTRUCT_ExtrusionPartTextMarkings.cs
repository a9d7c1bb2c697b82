/*
 * Declares the contract for a text marking placed on an extrusion part. The record holds the text,
 * its style and size, and horizontal and vertical justification. It also holds an NC process, a
 * position along the part, a distance from the bottom edge, a rotation, and a flag choosing the
 * end the length is measured from. Fills reach markings from planar group model drawings,
 * structure parts, plate nest and extrusion plot drawings, or with no key.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_ExtrusionPartTextMarkings, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ExtrusionPartTextMarkings : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ExtrusionPartTextMarkingGUID { get; set; }
        int colExtrusionPartTextMarkingGUID { get; }
        System.Guid ExtrusionPartGUID { get; set; }
        int colExtrusionPartGUID { get; }
        /// <summary>
        /// TextContents is a string with both accessors. The text is stored per marking row, with
        /// TextStyleGUID and MarkTextSize beside it.
        /// </summary>
        string TextContents { get; set; }
        int colTextContents { get; }
        System.Guid TextStyleGUID { get; set; }
        int colTextStyleGUID { get; }
        double MarkTextSize { get; set; }
        int colMarkTextSize { get; }
        /// <summary>
        /// HorizontalJustificationID, VerticalJustificationID and NCProcessID are Gen-namespace
        /// enums that have only setters here. Their col indexes remain readable.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_HorizontalJustification HorizontalJustificationID { set; }
        int colHorizontalJustificationID { get; }
        MideRo.DataLayer.Gen.GEN_VerticalJustification VerticalJustificationID { set; }
        int colVerticalJustificationID { get; }
        MideRo.DataLayer.Gen.GEN_NCProcess NCProcessID { set; }
        int colNCProcessID { get; }
        /// <summary>
        /// LengthAlongPart is read together with LengthRelativeToStart below; the bool chooses the
        /// reference end.
        /// </summary>
        double LengthAlongPart { get; set; }
        int colLengthAlongPart { get; }
        double DistanceFromBottomEdge { get; set; }
        int colDistanceFromBottomEdge { get; }
        /// <summary>
        /// Rotation is a separate double from the justification values, so position, alignment and
        /// angle can each be set independently.
        /// </summary>
        double Rotation { get; set; }
        int colRotation { get; }
        bool LengthRelativeToStart { get; set; }
        int colLengthRelativeToStart { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_ExtrusionPartTextMarkings GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartTextMarkings ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartTextMarkings ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartTextMarkings ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Structure-part fills take pks or a StructurePartGUID, while the drawing-based fills take
        /// a single drawing GUID.
        /// </summary>
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid StructurePartGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromExtrusionPlotDrawing(System.Guid ExtrusionPlotDrawingGUID);
        int FillFromNotProjectSplit();
    }
}
