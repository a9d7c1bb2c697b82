/*
 * Declares the contract for a record joining a plate part to an extrusion part. It holds markline,
 * text source, text and NC process settings and an IsDeleted flag, with a col-prefixed read-only
 * int beside every value. Its copy, merge and fill members match those of
 * ISTRUCT_PlatePartMarkings in kind, including penetration fills and the parameterless fill.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlatePartStiffenerJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlatePartStiffenerJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PlatePartStiffenerJoinGUID { get; set; }
        int colPlatePartStiffenerJoinGUID { get; }
        System.Guid PlatePartGUID { get; set; }
        int colPlatePartGUID { get; }
        System.Guid ExtrusionPartGUID { get; set; }
        int colExtrusionPartGUID { get; }
        double TextPosParam { get; set; }
        int colTextPosParam { get; }
        /// <summary>
        /// Set-only and typed by STRUCT_MarkTextSourceType from the Struct namespace, so only its
        /// col companion can be read through this interface.
        /// </summary>
        MideRo.DataLayer.Struct.STRUCT_MarkTextSourceType TextSourceTypeID { set; }
        int colTextSourceTypeID { get; }
        System.Guid MarklineStyleMarklineTypeJoinGUID { get; set; }
        int colMarklineStyleMarklineTypeJoinGUID { get; }
        /// <summary>
        /// BreakMarklineForText and PlateEdgeClearance appear with the same names and types in the
        /// flange standard and location join interfaces.
        /// </summary>
        bool BreakMarklineForText { get; set; }
        int colBreakMarklineForText { get; }
        double PlateEdgeClearance { get; set; }
        int colPlateEdgeClearance { get; }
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
        /// A plain settable bool; no method declared here takes it as input.
        /// </summary>
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        bool FlipText { get; set; }
        int colFlipText { get; }
        /// <summary>
        /// The view is typed as this interface with its setters, so any write restriction depends
        /// on the implementation.
        /// </summary>
        MideRo.DataLayer.StructPart.ISTRUCT_PlatePartStiffenerJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlatePartStiffenerJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlatePartStiffenerJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlatePartStiffenerJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromPlateParts(System.Guid[] pks, int size);
        int FillFromPlateParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlatePart(System.Guid PlatePartGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        /// <summary>
        /// The array overload takes size separately, so a caller may pass a value other than
        /// pks.Length.
        /// </summary>
        int FillFromPenetrations(System.Guid[] pks, int size);
        int FillFromPenetrations(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPenetration(System.Guid PenetrationGUID);
        int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromNotProjectSplit();
    }
}
