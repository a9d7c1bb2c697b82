/*
 * Declares the members of the join between a standard plate part and a flange standard. It holds
 * flange geometry values, markline and text layout values, and several NC process settings, each
 * with an int col partner. Its operations are the same read-only view, copy, merge and fill
 * members as the sibling contracts, with fills keyed by planar group model drawing or standard
 * part, plus FillFromNotProjectSplit.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_StandardPlatePartFlangeStandardJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_StandardPlatePartFlangeStandardJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid StandardPlatePartFlangeStandardJoinGUID { get; set; }
        int colStandardPlatePartFlangeStandardJoinGUID { get; }
        System.Guid StandardPlatePartGUID { get; set; }
        int colStandardPlatePartGUID { get; }
        System.Guid FlangeStandardGUID { get; set; }
        int colFlangeStandardGUID { get; }
        System.Guid FlangePickPointGUID { get; set; }
        int colFlangePickPointGUID { get; }
        /// <summary>
        /// FlangeInsideRadius and FlangeInsideRadiusMultiplier are separate doubles; how they
        /// combine, if at all, is decided outside this interface.
        /// </summary>
        double FlangeInsideRadius { get; set; }
        int colFlangeInsideRadius { get; }
        double FlangeInsideRadiusMultiplier { get; set; }
        int colFlangeInsideRadiusMultiplier { get; }
        /// <summary>
        /// StandardPlatePartFlangeOrder is an int with get and set, and the interface puts no range
        /// or uniqueness rule on it.
        /// </summary>
        int StandardPlatePartFlangeOrder { get; set; }
        int colStandardPlatePartFlangeOrder { get; }
        double TextPosParam { get; set; }
        int colTextPosParam { get; }
        System.Guid MarklineStyleMarklineTypeJoinGUID { get; set; }
        int colMarklineStyleMarklineTypeJoinGUID { get; }
        bool BreakMarklineForText { get; set; }
        int colBreakMarklineForText { get; }
        double StandardPlateEdgeClearance { get; set; }
        int colStandardPlateEdgeClearance { get; }
        /// <summary>
        /// The five GEN_NCProcess members and FlangeDirectionID are set-only. Code holding only
        /// this interface can assign them but cannot read them back, though their col partners stay
        /// readable.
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
        double MarkTextSize { get; set; }
        int colMarkTextSize { get; }
        double TextGapToLine { get; set; }
        int colTextGapToLine { get; }
        /// <summary>
        /// MarklineText is a string with get and set; whether null or empty values are accepted is
        /// up to the implementing class.
        /// </summary>
        string MarklineText { get; set; }
        int colMarklineText { get; }
        double Angle { get; set; }
        int colAngle { get; }
        MideRo.DataLayer.Gen.GEN_Direction FlangeDirectionID { set; }
        int colFlangeDirectionID { get; }
        System.Guid StartPointGUID { get; set; }
        int colStartPointGUID { get; }
        double FlangeLength { get; set; }
        int colFlangeLength { get; }
        bool FlipText { get; set; }
        int colFlipText { get; }
        /// <summary>
        /// GetReadOnlyView returns this same interface type, so setters stay callable on the result
        /// at compile time.
        /// </summary>
        MideRo.DataLayer.StructPart.ISTRUCT_StandardPlatePartFlangeStandardJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_StandardPlatePartFlangeStandardJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_StandardPlatePartFlangeStandardJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_StandardPlatePartFlangeStandardJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        /// <summary>
        /// The array overload takes size separately from the array. The single-key overload takes a
        /// parameter named StandardPartGUID, even though the record's column is
        /// StandardPlatePartGUID.
        /// </summary>
        int FillFromStandardParts(System.Guid[] pks, int size);
        int FillFromStandardParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStandardPart(System.Guid StandardPartGUID);
        int FillFromNotProjectSplit();
    }
}
