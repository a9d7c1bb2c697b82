/*
 * Declares the row contract for like/mirror pairs of twisted extrusion parts: each row holds a
 * like side and a mirror side, each given both as a twisted extrusion part GUID and as a part
 * GUID, plus a TransformGUID. Every property has an int col member with a getter only. Rows arrive
 * through FillFrom methods returning an int, or through CopyRowFromDS and MergeDataset from
 * another dataset of this kind.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_TwistedExtrusionPartMirrors, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_TwistedExtrusionPartMirrors : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid TwistedExtrusionPartMirrorGUID { get; set; }
        int colTwistedExtrusionPartMirrorGUID { get; }
        System.Guid LikeTwistedExtrusionPartGUID { get; set; }
        int colLikeTwistedExtrusionPartGUID { get; }
        /// <summary>
        /// LikePartGUID and MirrorPartGUID match IStructPartMirrors's members in name, type and
        /// accessors, col members included.
        /// </summary>
        System.Guid LikePartGUID { get; set; }
        int colLikePartGUID { get; }
        System.Guid MirrorTwistedExtrusionPartGUID { get; set; }
        int colMirrorTwistedExtrusionPartGUID { get; }
        System.Guid MirrorPartGUID { get; set; }
        int colMirrorPartGUID { get; }
        System.Guid TransformGUID { get; set; }
        int colTransformGUID { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_TwistedExtrusionPartMirrors GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionPartMirrors ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionPartMirrors ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionPartMirrors ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Twisted extrusion parts, structure parts and planar group model drawings each come in
        /// array-with-size, IEnumerable and single-GUID forms.
        /// </summary>
        int FillFromTwistedExtrusionParts(System.Guid[] pks, int size);
        int FillFromTwistedExtrusionParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromTwistedExtrusionPart(System.Guid TwistedExtrusionPartGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        /// <summary>
        /// Plate nest drawings have only a single-GUID fill, and FillFromNotProjectSplit takes no
        /// argument.
        /// </summary>
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromNotProjectSplit();
    }
}
