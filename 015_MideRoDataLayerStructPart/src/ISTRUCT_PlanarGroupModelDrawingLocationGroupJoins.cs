/*
 * Declares the members of a join record set that ties a planar group model drawing to a location
 * group and ties each join to a markline style-and-type join, all by GUID. Rows are loaded by
 * drawing key in array-with-size, sequence or single-key form, by one plate nest drawing key, or
 * by FillFromNotProjectSplit with no argument.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlanarGroupModelDrawingLocationGroupJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlanarGroupModelDrawingLocationGroupJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PlanarGroupModelDrawingLocationGroupJoinGUID { get; set; }
        int colPlanarGroupModelDrawingLocationGroupJoinGUID { get; }
        System.Guid PlanarGroupModelDrawingGUID { get; set; }
        int colPlanarGroupModelDrawingGUID { get; }
        System.Guid LocationGroupGUID { get; set; }
        int colLocationGroupGUID { get; }
        /// <summary>
        /// Besides the two joined keys, each row carries a third GUID with its own readable column
        /// ordinal.
        /// </summary>
        System.Guid MarklineStyleMarklineTypeJoinGUID { get; set; }
        int colMarklineStyleMarklineTypeJoinGUID { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_PlanarGroupModelDrawingLocationGroupJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupModelDrawingLocationGroupJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupModelDrawingLocationGroupJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupModelDrawingLocationGroupJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        /// <summary>
        /// The plate nest drawing fill takes a single GUID only, with no array or sequence
        /// overload.
        /// </summary>
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromNotProjectSplit();
    }
}
