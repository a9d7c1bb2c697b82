/*
 * Declares the members of the plate part bevel data set. It holds a bevel Guid, its plate part and
 * part Guids, start and end point Guids, a plate stock bevel code join Guid, and an e-prefixed
 * bevel code Guid and name, each with a col getter. The copy, merge and read-only view members
 * match the other StructPart interfaces, and the Fill methods take planar group model drawings, a
 * plate nest drawing or structure parts.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlatePartBevels, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlatePartBevels : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PlatePartBevelGUID { get; set; }
        int colPlatePartBevelGUID { get; }
        /// <summary>
        /// PlatePartGUID and PartGUID are two separate Guid properties, each with its own setter
        /// and col getter.
        /// </summary>
        System.Guid PlatePartGUID { get; set; }
        int colPlatePartGUID { get; }
        System.Guid PartGUID { get; set; }
        int colPartGUID { get; }
        /// <summary>
        /// StartPointGUID and EndPointGUID are independent Guid properties, and this interface does
        /// not relate one to the other.
        /// </summary>
        System.Guid StartPointGUID { get; set; }
        int colStartPointGUID { get; }
        System.Guid EndPointGUID { get; set; }
        int colEndPointGUID { get; }
        System.Guid PlateStockBevelCodeJoinGUID { get; set; }
        int colPlateStockBevelCodeJoinGUID { get; }
        System.Guid eBevelCodeGUID { get; set; }
        int coleBevelCodeGUID { get; }
        string eBevelCodeName { get; set; }
        int coleBevelCodeName { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_PlatePartBevels GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlatePartBevels ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlatePartBevels ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlatePartBevels ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        /// <summary>
        /// FillFromPlateNestDrawing has only a single-Guid form, while the drawing and structure
        /// part groups each have array, IEnumerable and single forms.
        /// </summary>
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        /// <summary>
        /// FillFromNotProjectSplit is the only Fill method here that takes no arguments.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
