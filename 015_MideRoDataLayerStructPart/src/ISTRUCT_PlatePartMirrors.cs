/*
 * Declares the contract for a mirror record that pairs a like plate part and part with a mirror
 * plate part and part, plus a transform Guid, each with a col-prefixed read-only int. It has no
 * enum-typed or set-only properties. Its fills cover only structure parts, planar group model
 * drawings, a plate nest drawing and the parameterless case.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlatePartMirrors, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlatePartMirrors : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PlatePartMirrorGUID { get; set; }
        int colPlatePartMirrorGUID { get; }
        /// <summary>
        /// The like and mirror sides each carry a plate part Guid and a part Guid as separate
        /// columns, and the interface does not tie either pair together.
        /// </summary>
        System.Guid LikePlatePartGUID { get; set; }
        int colLikePlatePartGUID { get; }
        System.Guid LikePartGUID { get; set; }
        int colLikePartGUID { get; }
        System.Guid MirrorPlatePartGUID { get; set; }
        int colMirrorPlatePartGUID { get; }
        System.Guid MirrorPartGUID { get; set; }
        int colMirrorPartGUID { get; }
        /// <summary>
        /// A single TransformGUID serves the whole like/mirror pairing; no second transform is
        /// declared.
        /// </summary>
        System.Guid TransformGUID { get; set; }
        int colTransformGUID { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_PlatePartMirrors GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlatePartMirrors ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlatePartMirrors ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlatePartMirrors ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromNotProjectSplit();
    }
}
