/*
 * Declares the members of STRUCT_CurvedPlatePartMarkings as an interface. Each marking row links a
 * curved plate part to a fixed polyline and a markline style join. It also holds NC process
 * settings, text placement values and flags for mirroring, flipping and mold-side marking.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_CurvedPlatePartMarkings, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_CurvedPlatePartMarkings : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid CurvedPlatePartMarkingGUID { get; set; }
        int colCurvedPlatePartMarkingGUID { get; }
        System.Guid CurvedPlatePartGUID { get; set; }
        int colCurvedPlatePartGUID { get; }
        System.Guid FixedPolylineGUID { get; set; }
        int colFixedPolylineGUID { get; }
        System.Guid MarklineStyleMarklineTypeJoinGUID { get; set; }
        int colMarklineStyleMarklineTypeJoinGUID { get; }
        /// <summary>
        /// Five NC process properties here are set-only: line, text, mid, start and end mark
        /// symbol. None of them can be read back through this interface, though each has a readable
        /// col member.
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
        /// TextPosParam and TextGapToLine are unconstrained doubles here. Any range check is up to
        /// the implementing class.
        /// </summary>
        double TextPosParam { get; set; }
        int colTextPosParam { get; }
        double TextGapToLine { get; set; }
        int colTextGapToLine { get; }
        /// <summary>
        /// Each of the four bool properties has its own col member. They can be read and assigned
        /// independently.
        /// </summary>
        bool FlipMarkSymbols { get; set; }
        int colFlipMarkSymbols { get; }
        bool MarkMoldSide { get; set; }
        int colMarkMoldSide { get; }
        /// <summary>
        /// TextContents is a settable string. Nothing in the interface rules out null or empty
        /// text.
        /// </summary>
        string TextContents { get; set; }
        int colTextContents { get; }
        bool IsMirrored { get; set; }
        int colIsMirrored { get; }
        bool FlipText { get; set; }
        int colFlipText { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_CurvedPlatePartMarkings GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_CurvedPlatePartMarkings ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_CurvedPlatePartMarkings ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_CurvedPlatePartMarkings ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        /// <summary>
        /// Rows can be loaded by structure part, by drawing, by nest drawing or with no key.
        /// Singular and plural forms are provided.
        /// </summary>
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        int FillFromNotProjectSplit();
    }
}
