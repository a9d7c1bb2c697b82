/*
 * Declares the members of the plank part collection mirror data set. It pairs a Like side and a
 * Mirror side, each given as a plank part collection Guid and a part Guid, and adds a transform
 * Guid. Every value has a col-prefixed int getter, and the remaining members copy rows, merge,
 * give a read-only view, or run Fill methods keyed by plank part collections, structure parts or
 * planar group model drawings.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlankPartCollectionMirrors, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlankPartCollectionMirrors : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PlankPartCollectionMirrorGUID { get; set; }
        int colPlankPartCollectionMirrorGUID { get; }
        /// <summary>
        /// The Like pair has the same shape as the Mirror pair below, and each of the four Guids
        /// has its own setter, so the two sides are assigned independently through this interface.
        /// </summary>
        System.Guid LikePlankPartCollectionGUID { get; set; }
        int colLikePlankPartCollectionGUID { get; }
        System.Guid LikePartGUID { get; set; }
        int colLikePartGUID { get; }
        System.Guid MirrorPlankPartCollectionGUID { get; set; }
        int colMirrorPlankPartCollectionGUID { get; }
        System.Guid MirrorPartGUID { get; set; }
        int colMirrorPartGUID { get; }
        System.Guid TransformGUID { get; set; }
        int colTransformGUID { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_PlankPartCollectionMirrors GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlankPartCollectionMirrors ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlankPartCollectionMirrors ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlankPartCollectionMirrors ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromPlankPartCollections(System.Guid[] pks, int size);
        int FillFromPlankPartCollections(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlankPartCollection(System.Guid PlankPartCollectionGUID);
        /// <summary>
        /// The structure part Fill methods sit apart from the collection ones, and the single form
        /// names its parameter PartGUID.
        /// </summary>
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        /// <summary>
        /// Every Fill method here returns an int; FillFromNotProjectSplit alone takes no argument.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
