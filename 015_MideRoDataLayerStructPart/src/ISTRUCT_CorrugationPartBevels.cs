/*
 * Declares the corrugation part bevel data set members on top of IBelviNor. These are a key,
 * corrugation part and part Guids, start and end point Guids, plate stock and corrugation stock
 * bevel code join Guids, start and end angles, a bevel type, and e-prefixed bevel type and bevel
 * code values, each with an int col ordinal. Fill methods are keyed by planar group model
 * drawings, a plate nest drawing and structure parts.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_CorrugationPartBevels, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_CorrugationPartBevels : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid CorrugationPartBevelGUID { get; set; }
        int colCorrugationPartBevelGUID { get; }
        System.Guid CorrugationPartGUID { get; set; }
        int colCorrugationPartGUID { get; }
        System.Guid PartGUID { get; set; }
        int colPartGUID { get; }
        System.Guid StartPointGUID { get; set; }
        int colStartPointGUID { get; }
        System.Guid EndPointGUID { get; set; }
        int colEndPointGUID { get; }
        /// <summary>
        /// Two bevel code join Guids sit side by side, one for plate stock and one for corrugation
        /// stock; nothing here says whether both may be set at once.
        /// </summary>
        System.Guid PlateStockBevelCodeJoinGUID { get; set; }
        int colPlateStockBevelCodeJoinGUID { get; }
        System.Guid CorrugationStockBevelCodeJoinGUID { get; set; }
        int colCorrugationStockBevelCodeJoinGUID { get; }
        double StartAngle { get; set; }
        int colStartAngle { get; }
        double EndAngle { get; set; }
        int colEndAngle { get; }
        /// <summary>
        /// BevelTypeID has only a setter, so code holding this interface can write the enum but not
        /// read it back, though colBevelTypeID still exposes its ordinal.
        /// </summary>
        MideRo.DataLayer.Struct.STRUCT_BevelType BevelTypeID { set; }
        int colBevelTypeID { get; }
        string eBevelTypeName { get; set; }
        int coleBevelTypeName { get; }
        /// <summary>
        /// The eBevelCodeGUID and eBevelCodeName pair matches the two columns STRUCT_BevelCodes
        /// stores, BevelCodeGUID and BevelCodeName.
        /// </summary>
        System.Guid eBevelCodeGUID { get; set; }
        int coleBevelCodeGUID { get; }
        string eBevelCodeName { get; set; }
        int coleBevelCodeName { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_CorrugationPartBevels GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartBevels ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartBevels ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartBevels ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        /// <summary>
        /// The single form's parameter is PartGUID, which matches the PartGUID property above
        /// rather than CorrugationPartGUID.
        /// </summary>
        int FillFromStructurePart(System.Guid PartGUID);
        int FillFromNotProjectSplit();
    }
}
