/*
 * Declares the members of STRUCT_CurvedPlatePartMirrors as an interface. Each row pairs a like
 * side and a mirror side, each carrying both a curved plate part key and a part key, plus a
 * transform key. Rows are loaded by structure part, drawing, nest drawing or with no key.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_CurvedPlatePartMirrors, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_CurvedPlatePartMirrors : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid CurvedPlatePartMirrorGUID { get; set; }
        int colCurvedPlatePartMirrorGUID { get; }
        /// <summary>
        /// The like and mirror sides each carry two separate keys, CurvedPlatePart and Part. All
        /// four are independently settable, so keeping each pair matching rests with the caller.
        /// </summary>
        System.Guid LikeCurvedPlatePartGUID { get; set; }
        int colLikeCurvedPlatePartGUID { get; }
        System.Guid LikePartGUID { get; set; }
        int colLikePartGUID { get; }
        System.Guid MirrorCurvedPlatePartGUID { get; set; }
        int colMirrorCurvedPlatePartGUID { get; }
        System.Guid MirrorPartGUID { get; set; }
        int colMirrorPartGUID { get; }
        /// <summary>
        /// TransformGUID holds only a key. The transform itself is not exposed through this
        /// interface.
        /// </summary>
        System.Guid TransformGUID { get; set; }
        int colTransformGUID { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_CurvedPlatePartMirrors GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_CurvedPlatePartMirrors ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_CurvedPlatePartMirrors ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_CurvedPlatePartMirrors ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Array overloads take an explicit size alongside the array.
        /// </summary>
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
