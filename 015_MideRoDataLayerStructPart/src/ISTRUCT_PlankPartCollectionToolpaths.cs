/*
 * Declares the members of the plank part collection toolpath data set. Its values are a toolpath
 * Guid, its plank part collection Guid, a fixed polyline Guid, an IsOuterToolpath flag and an NC
 * process value, each with a col-prefixed int getter. The copy, merge, read-only view and Fill
 * members follow the same shape as the other StructPart interfaces, with Fill keyed by plank part
 * collections or planar group model drawings.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlankPartCollectionToolpaths, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlankPartCollectionToolpaths : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PlankPartCollectionToolpathGUID { get; set; }
        int colPlankPartCollectionToolpathGUID { get; }
        System.Guid PlankPartCollectionGUID { get; set; }
        int colPlankPartCollectionGUID { get; }
        System.Guid FixedPolylineGUID { get; set; }
        int colFixedPolylineGUID { get; }
        /// <summary>
        /// IsOuterToolpath is a plain bool with get and set, so callers holding this interface can
        /// both read and change it.
        /// </summary>
        bool IsOuterToolpath { get; set; }
        int colIsOuterToolpath { get; }
        /// <summary>
        /// NCProcessID is set-only through this interface, so a GEN_NCProcess assigned here cannot
        /// be read back through it.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_NCProcess NCProcessID { set; }
        int colNCProcessID { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_PlankPartCollectionToolpaths GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlankPartCollectionToolpaths ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlankPartCollectionToolpaths ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlankPartCollectionToolpaths ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Each group offers an array form with an explicit size, an IEnumerable form and a
        /// single-Guid form; all return an int.
        /// </summary>
        int FillFromPlankPartCollections(System.Guid[] pks, int size);
        int FillFromPlankPartCollections(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlankPartCollection(System.Guid PlankPartCollectionGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromNotProjectSplit();
    }
}
