/*
 * Declares the row contract for text markings on twisted extrusion parts. Each row holds the text,
 * its style, size, justification and NC process, and its place on the part through
 * LengthAlongPart, DistanceFromBottomEdge, Rotation and the LengthRelativeToStart flag. Every
 * property has an int col member with a getter only. No fill by twisted extrusion part is declared
 * here. Rows load by planar group model drawing, structure part, plate nest drawing, extrusion
 * plot drawing or FillFromNotProjectSplit.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_TwistedExtrusionPartTextMarkings, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_TwistedExtrusionPartTextMarkings : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid TwistedExtrusionPartTextMarkingGUID { get; set; }
        int colTwistedExtrusionPartTextMarkingGUID { get; }
        System.Guid TwistedExtrusionPartGUID { get; set; }
        int colTwistedExtrusionPartGUID { get; }
        string TextContents { get; set; }
        int colTextContents { get; }
        System.Guid TextStyleGUID { get; set; }
        int colTextStyleGUID { get; }
        double MarkTextSize { get; set; }
        int colMarkTextSize { get; }
        /// <summary>
        /// The horizontal and vertical justification IDs and NCProcessID are set-only: they can be
        /// written but not read back through this interface.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_HorizontalJustification HorizontalJustificationID { set; }
        int colHorizontalJustificationID { get; }
        MideRo.DataLayer.Gen.GEN_VerticalJustification VerticalJustificationID { set; }
        int colVerticalJustificationID { get; }
        MideRo.DataLayer.Gen.GEN_NCProcess NCProcessID { set; }
        int colNCProcessID { get; }
        /// <summary>
        /// LengthAlongPart, DistanceFromBottomEdge and Rotation are plain doubles; this interface
        /// states no unit or range for them.
        /// </summary>
        double LengthAlongPart { get; set; }
        int colLengthAlongPart { get; }
        double DistanceFromBottomEdge { get; set; }
        int colDistanceFromBottomEdge { get; }
        double Rotation { get; set; }
        int colRotation { get; }
        /// <summary>
        /// LengthRelativeToStart is a bool with its own col member, held apart from
        /// LengthAlongPart.
        /// </summary>
        bool LengthRelativeToStart { get; set; }
        int colLengthRelativeToStart { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_TwistedExtrusionPartTextMarkings GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionPartTextMarkings ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionPartTextMarkings ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionPartTextMarkings ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        /// <summary>
        /// Structure part fills come in all three forms; the single form names its parameter
        /// StructurePartGUID.
        /// </summary>
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid StructurePartGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromExtrusionPlotDrawing(System.Guid ExtrusionPlotDrawingGUID);
        int FillFromNotProjectSplit();
    }
}
