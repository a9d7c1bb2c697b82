/*
 * Declares the contract for a join record linking a plate part to an extrusion part through an
 * extrusion stock cutout shape join and a transform, all by Guid. Further string and Guid
 * properties with an e prefix hold names and Guids for the plate part, extrusion part, stock,
 * cutout shape and cutout shape type. Each value has a read-only int col companion. Copy, merge
 * and FillFrom methods combine or fill rows, and each fill returns an int.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlatePartExtrusionPartCutoutJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlatePartExtrusionPartCutoutJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PlatePartExtrusionPartCutoutJoinGUID { get; set; }
        int colPlatePartExtrusionPartCutoutJoinGUID { get; }
        System.Guid PlatePartGUID { get; set; }
        int colPlatePartGUID { get; }
        System.Guid ExtrusionPartGUID { get; set; }
        int colExtrusionPartGUID { get; }
        System.Guid ExtrusionStockCutoutShapeJoinGUID { get; set; }
        int colExtrusionStockCutoutShapeJoinGUID { get; }
        System.Guid TransformGUID { get; set; }
        int colTransformGUID { get; }
        /// <summary>
        /// The e-prefixed properties from here on are declared settable just like the key Guids
        /// above. Nothing in the interface keeps them in step with the records those keys name.
        /// </summary>
        string ePlatePartName { get; set; }
        int colePlatePartName { get; }
        string eExtrusionPartName { get; set; }
        int coleExtrusionPartName { get; }
        System.Guid eExtrusionStockGUID { get; set; }
        int coleExtrusionStockGUID { get; }
        string eExtrusionStockName { get; set; }
        int coleExtrusionStockName { get; }
        System.Guid eCutoutShapeGUID { get; set; }
        int coleCutoutShapeGUID { get; }
        string eCutoutShapeName { get; set; }
        int coleCutoutShapeName { get; }
        System.Guid eCutoutShapeTypeGUID { get; set; }
        int coleCutoutShapeTypeGUID { get; }
        string eCutoutShapeTypeName { get; set; }
        int coleCutoutShapeTypeName { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_PlatePartExtrusionPartCutoutJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlatePartExtrusionPartCutoutJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlatePartExtrusionPartCutoutJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlatePartExtrusionPartCutoutJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromPlateParts(System.Guid[] pks, int size);
        int FillFromPlateParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlatePart(System.Guid PlatePartGUID);
        /// <summary>
        /// Unlike the sibling join interfaces, the fills here are keyed by extrusion parts rather
        /// than structure parts or penetrations. The single-Guid overload names its parameter
        /// PartGUID, not ExtrusionPartGUID.
        /// </summary>
        int FillFromExtrusionParts(System.Guid[] pks, int size);
        int FillFromExtrusionParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromExtrusionPart(System.Guid PartGUID);
        int FillFromNotProjectSplit();
    }
}
