/*
 * Declares the contract for a plate part green record tied to a plate part and a green standard,
 * placed between a start and an end point Guid, and ordered by an int. It shares the five set-only
 * NC process properties, text position and gap, and the mirroring and text flip settings with the
 * other marking interfaces, each with a col companion. Its fills cover planar group model
 * drawings, a plate nest drawing, plate parts and the parameterless case, but not structure parts
 * or penetrations.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlatePartGreens, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlatePartGreens : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PlatePartGreenGUID { get; set; }
        int colPlatePartGreenGUID { get; }
        System.Guid PlatePartGUID { get; set; }
        int colPlatePartGUID { get; }
        System.Guid PlatePartGreenStandardGUID { get; set; }
        int colPlatePartGreenStandardGUID { get; }
        /// <summary>
        /// Start and end are separate Guid columns; the interface does not require them to differ
        /// or to be set together.
        /// </summary>
        System.Guid GreenStartPointGUID { get; set; }
        int colGreenStartPointGUID { get; }
        System.Guid GreenEndPointGUID { get; set; }
        int colGreenEndPointGUID { get; }
        int PlatePartGreenOrder { get; set; }
        int colPlatePartGreenOrder { get; }
        /// <summary>
        /// Set-only, like the four NC process properties after it. Code holding this interface can
        /// write these values but can read only their col companions.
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
        double TextPosParam { get; set; }
        int colTextPosParam { get; }
        double TextGapToLine { get; set; }
        int colTextGapToLine { get; }
        bool IsMirrored { get; set; }
        int colIsMirrored { get; }
        bool FlipText { get; set; }
        int colFlipText { get; }
        /// <summary>
        /// The view is typed as this same interface, setters included, so any write restriction on
        /// it rests with the implementation.
        /// </summary>
        MideRo.DataLayer.StructPart.ISTRUCT_PlatePartGreens GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlatePartGreens ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlatePartGreens ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlatePartGreens ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromPlateParts(System.Guid[] pks, int size);
        int FillFromPlateParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlatePart(System.Guid PlatePartGUID);
        int FillFromNotProjectSplit();
    }
}
