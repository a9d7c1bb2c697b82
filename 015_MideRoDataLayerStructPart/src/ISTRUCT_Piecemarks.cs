/*
 * Declares the members of a piecemark record set. Each row holds a transform, a leader point link,
 * a style-and-type join link, text and arrow sizes, and a bubble style and NC process code.
 * Besides the shared copy, merge and fill members, it adds CompareGeometry, which takes another
 * IGeometryComparable together with a local and a remote DataLayerDataSetsBase. Fill methods reach
 * rows by planar group model drawings, plate nest drawing, structure parts, standard parts,
 * penetrations and model drawing.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_Piecemarks, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_Piecemarks : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PiecemarkGUID { get; set; }
        int colPiecemarkGUID { get; }
        /// <summary>
        /// PiecemarkTransform is typed as SCTransform and is paired with colPiecemarkTransform.
        /// </summary>
        MideRo.DataLayer.Gen.SCTransform PiecemarkTransform { get; set; }
        int colPiecemarkTransform { get; }
        /// <summary>
        /// The COM-typed transform property has no col member of its own, unlike
        /// PiecemarkTransform.
        /// </summary>
        MideRo.DataLayer.Gen.ISCTransformCOM PiecemarkTransformCOM { get; set; }
        System.Guid PiecemarkLeaderPointGUID { get; set; }
        int colPiecemarkLeaderPointGUID { get; }
        System.Guid PiecemarkStylePiecemarkTypeJoinGUID { get; set; }
        int colPiecemarkStylePiecemarkTypeJoinGUID { get; }
        double PiecemarkTextSize { get; set; }
        int colPiecemarkTextSize { get; }
        double PiecemarkArrowSize { get; set; }
        int colPiecemarkArrowSize { get; }
        /// <summary>
        /// Bubble style and NC process are setter only through this interface, yet both column
        /// ordinals stay readable.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_BubbleStyle PiecemarkBubbleStyleID { set; }
        int colPiecemarkBubbleStyleID { get; }
        MideRo.DataLayer.Gen.GEN_NCProcess PiecemarkNCProcessID { set; }
        int colPiecemarkNCProcessID { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_Piecemarks GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_Piecemarks ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_Piecemarks ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_Piecemarks ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        /// <summary>
        /// Standard parts are a fill source only in this set among the files here, and follow the
        /// same array-with-size, sequence and single-key pattern.
        /// </summary>
        int FillFromStandardParts(System.Guid[] pks, int size);
        int FillFromStandardParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStandardPart(System.Guid StandardPartGUID);
        int FillFromPenetrations(System.Guid[] pks, int size);
        int FillFromPenetrations(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPenetration(System.Guid PenetrationGUID);
        int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// The other side is typed only as IGeometryComparable, not as ISTRUCT_Piecemarks. The
        /// local and remote DataLayerDataSetsBase values come from the caller, and the result is a
        /// GEN_CompareGeometryEnum value.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_CompareGeometryEnum CompareGeometry(MideRo.DataLayer.Gen.IGeometryComparable other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);
    }
}
