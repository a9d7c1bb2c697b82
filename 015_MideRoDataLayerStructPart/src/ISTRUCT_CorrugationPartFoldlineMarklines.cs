/*
 * Declares the corrugation part foldline markline data set members on top of IBelviNor. These are
 * a key, CorrugationPartGUID, a markline polyline Guid, a markline style join Guid, five NC
 * process settings and two text placement doubles, each with an int col ordinal. Fill methods are
 * keyed by planar group model drawings, a plate nest drawing and structure parts.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_CorrugationPartFoldlineMarklines, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_CorrugationPartFoldlineMarklines : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid CorrugationPartFoldlineMarklineGUID { get; set; }
        int colCorrugationPartFoldlineMarklineGUID { get; }
        System.Guid CorrugationPartGUID { get; set; }
        int colCorrugationPartGUID { get; }
        System.Guid MarklinePolylineGUID { get; set; }
        int colMarklinePolylineGUID { get; }
        System.Guid MarklineStyleMarklineTypeJoinGUID { get; set; }
        int colMarklineStyleMarklineTypeJoinGUID { get; }
        /// <summary>
        /// All five NC process properties are set-only GEN_NCProcess values; through this interface
        /// readers get only their col ordinals.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_NCProcess NCProcessID { set; }
        int colNCProcessID { get; }
        MideRo.DataLayer.Gen.GEN_NCProcess TextNCProcessID { set; }
        int colTextNCProcessID { get; }
        MideRo.DataLayer.Gen.GEN_NCProcess MidMarkSymbolNCProcessID { set; }
        int colMidMarkSymbolNCProcessID { get; }
        MideRo.DataLayer.Gen.GEN_NCProcess StartMarkSymbolNCProcessID { set; }
        int colStartMarkSymbolNCProcessID { get; }
        MideRo.DataLayer.Gen.GEN_NCProcess EndMarkSymbolNCProcessID { set; }
        int colEndMarkSymbolNCProcessID { get; }
        /// <summary>
        /// TextPosParam and TextGapToLine are the only readable values here besides the Guids, and
        /// no range is declared for either.
        /// </summary>
        double TextPosParam { get; set; }
        int colTextPosParam { get; }
        double TextGapToLine { get; set; }
        int colTextGapToLine { get; }
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// The view is typed as this same interface, so every setter stays visible through it.
        /// </summary>
        MideRo.DataLayer.StructPart.ISTRUCT_CorrugationPartFoldlineMarklines GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartFoldlineMarklines ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartFoldlineMarklines ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartFoldlineMarklines ds, MideRo.DataLayer.Gen.RefreshMethod method);
    }
}
