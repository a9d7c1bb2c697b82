/*
 * Declares the corrugation part marking data set members on top of IBelviNor. These are a key,
 * CorrugationPartGUID, a fixed polyline Guid, a markline style join Guid, five set-only NC process
 * settings, text placement doubles, text contents and four bools, each with an int col ordinal.
 * Fill methods are keyed by planar group model drawings, a plate nest drawing and structure parts.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_CorrugationPartMarkings, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_CorrugationPartMarkings : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid CorrugationPartMarkingGUID { get; set; }
        int colCorrugationPartMarkingGUID { get; }
        System.Guid CorrugationPartGUID { get; set; }
        int colCorrugationPartGUID { get; }
        /// <summary>
        /// FixedPolylineGUID takes the place held by MarklinePolylineGUID in
        /// ISTRUCT_CorrugationPartFoldlineMarklines.
        /// </summary>
        System.Guid FixedPolylineGUID { get; set; }
        int colFixedPolylineGUID { get; }
        System.Guid MarklineStyleMarklineTypeJoinGUID { get; set; }
        int colMarklineStyleMarklineTypeJoinGUID { get; }
        MideRo.DataLayer.Gen.GEN_NCProcess NCProcessID { set; }
        int colNCProcessID { get; }
        MideRo.DataLayer.Gen.GEN_NCProcess TextNCProcessID { set; }
        int colTextNCProcessID { get; }
        /// <summary>
        /// These symbol NC process names drop the Mark used in
        /// ISTRUCT_CorrugationPartFoldlineMarklines (MidSymbolNCProcessID against
        /// MidMarkSymbolNCProcessID). Code written against one interface therefore does not compile
        /// against the other.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_NCProcess MidSymbolNCProcessID { set; }
        int colMidSymbolNCProcessID { get; }
        MideRo.DataLayer.Gen.GEN_NCProcess StartSymbolNCProcessID { set; }
        int colStartSymbolNCProcessID { get; }
        MideRo.DataLayer.Gen.GEN_NCProcess EndSymbolNCProcessID { set; }
        int colEndSymbolNCProcessID { get; }
        double TextPosParam { get; set; }
        int colTextPosParam { get; }
        double TextGapToLine { get; set; }
        int colTextGapToLine { get; }
        /// <summary>
        /// FlipMarkSymbols, MarkMoldSide, IsMirrored and FlipText are independent bools; no rule
        /// between them is declared.
        /// </summary>
        bool FlipMarkSymbols { get; set; }
        int colFlipMarkSymbols { get; }
        bool MarkMoldSide { get; set; }
        int colMarkMoldSide { get; }
        /// <summary>
        /// TextContents is a free string with no declared length limit here.
        /// </summary>
        string TextContents { get; set; }
        int colTextContents { get; }
        bool IsMirrored { get; set; }
        int colIsMirrored { get; }
        bool FlipText { get; set; }
        int colFlipText { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_CorrugationPartMarkings GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartMarkings ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartMarkings ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartMarkings ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        int FillFromNotProjectSplit();
    }
}
