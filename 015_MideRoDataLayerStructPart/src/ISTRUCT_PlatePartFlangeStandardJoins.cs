/*
 * Declares the contract for a record joining a plate part to a flange standard. It holds flange
 * geometry (pick point, inside radius and multiplier, angle, direction, start point, length),
 * markline drawing settings, and the NC processes for the line, text and start, mid and end
 * symbols. Each value property is paired with a read-only int whose name adds col. Fills are keyed
 * by planar group model drawings, a plate nest drawing, plate parts, structure parts, or no key.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlatePartFlangeStandardJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlatePartFlangeStandardJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PlatePartFlangeStandardJoinGUID { get; set; }
        int colPlatePartFlangeStandardJoinGUID { get; }
        System.Guid PlatePartGUID { get; set; }
        int colPlatePartGUID { get; }
        System.Guid FlangeStandardGUID { get; set; }
        int colFlangeStandardGUID { get; }
        System.Guid FlangePickPointGUID { get; set; }
        int colFlangePickPointGUID { get; }
        /// <summary>
        /// The inside radius and its multiplier are stored as separate doubles, and the interface
        /// states no rule linking them.
        /// </summary>
        double FlangeInsideRadius { get; set; }
        int colFlangeInsideRadius { get; }
        double FlangeInsideRadiusMultiplier { get; set; }
        int colFlangeInsideRadiusMultiplier { get; }
        /// <summary>
        /// A plain settable int; the interface places no range or uniqueness rule on the order
        /// value.
        /// </summary>
        int PlatePartFlangeOrder { get; set; }
        int colPlatePartFlangeOrder { get; }
        double TextPosParam { get; set; }
        int colTextPosParam { get; }
        System.Guid MarklineStyleMarklineTypeJoinGUID { get; set; }
        int colMarklineStyleMarklineTypeJoinGUID { get; }
        bool BreakMarklineForText { get; set; }
        int colBreakMarklineForText { get; }
        double PlateEdgeClearance { get; set; }
        int colPlateEdgeClearance { get; }
        /// <summary>
        /// These five GEN_NCProcess properties are set-only, so through this interface they can be
        /// assigned but only their col companions can be read. The same block of five recurs in the
        /// greens, location join, marking and stiffener interfaces.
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
        string MarklineText { get; set; }
        int colMarklineText { get; }
        double Angle { get; set; }
        int colAngle { get; }
        /// <summary>
        /// Set-only, while eDirectionName below is a readable string; the two are separate columns
        /// with no declared link between them.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_Direction FlangeDirectionID { set; }
        int colFlangeDirectionID { get; }
        System.Guid StartPointGUID { get; set; }
        int colStartPointGUID { get; }
        double FlangeLength { get; set; }
        int colFlangeLength { get; }
        bool FlipText { get; set; }
        int colFlipText { get; }
        /// <summary>
        /// The e-prefixed standard name, standard size and direction name can each be set
        /// independently of FlangeStandardGUID and FlangeDirectionID.
        /// </summary>
        string eFlangeStandardName { get; set; }
        int coleFlangeStandardName { get; }
        double eFlangeStandardSize { get; set; }
        int coleFlangeStandardSize { get; }
        string eDirectionName { get; set; }
        int coleDirectionName { get; }
        bool IsMirrored { get; set; }
        int colIsMirrored { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_PlatePartFlangeStandardJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlatePartFlangeStandardJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlatePartFlangeStandardJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlatePartFlangeStandardJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The array overload takes size as its own argument, so it may differ from pks.Length. The
        /// enumerable and single-Guid forms follow it.
        /// </summary>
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
        int FillFromNotProjectSplit();
    }
}
