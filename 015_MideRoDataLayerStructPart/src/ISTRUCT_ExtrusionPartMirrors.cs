/*
 * Declares the contract for a mirror relation between two extrusion parts. The record holds a
 * "like" side and a "mirror" side, each identified by both an extrusion part GUID and a part GUID,
 * plus a TransformGUID. Every value property has a col-prefixed index getter. Fills reach mirrors
 * from extrusion parts, structure parts, planar group model drawings and plate nest drawings, or
 * with no key.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_ExtrusionPartMirrors, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ExtrusionPartMirrors : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ExtrusionPartMirrorGUID { get; set; }
        int colExtrusionPartMirrorGUID { get; }
        /// <summary>
        /// Each side of the mirror stores two keys: LikeExtrusionPartGUID with LikePartGUID, and
        /// MirrorExtrusionPartGUID with MirrorPartGUID.
        /// </summary>
        System.Guid LikeExtrusionPartGUID { get; set; }
        int colLikeExtrusionPartGUID { get; }
        System.Guid LikePartGUID { get; set; }
        int colLikePartGUID { get; }
        System.Guid MirrorExtrusionPartGUID { get; set; }
        int colMirrorExtrusionPartGUID { get; }
        System.Guid MirrorPartGUID { get; set; }
        int colMirrorPartGUID { get; }
        /// <summary>
        /// The transform is referenced only by GUID here, not held as an SCTransform value.
        /// </summary>
        System.Guid TransformGUID { get; set; }
        int colTransformGUID { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_ExtrusionPartMirrors GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartMirrors ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartMirrors ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartMirrors ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Extrusion-part and structure-part fills are separate families with identical parameter
        /// shapes, so the method name alone selects which key the GUIDs are taken as.
        /// </summary>
        int FillFromExtrusionParts(System.Guid[] pks, int size);
        int FillFromExtrusionParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromExtrusionPart(System.Guid ExtrusionPartGUID);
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
