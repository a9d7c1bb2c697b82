/*
 * Declares the members of planar group plane records, each tied to a model drawing and to a
 * transform record by GUID, with a name suffix, a datum-plane flag and a write-only plane type.
 * The e-prefixed name and drawing file name are ordinary get-set properties with their own
 * ordinals. Fill methods cover drawings, plate nest drawings, structure parts, construction lines
 * and production drawings, plus moldline-plane and local-plane variants. The linked transform can
 * be fetched as GEOM_Transforms, either as a returned set at a DataLevelEnum or into a set the
 * caller passes.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlanarGroupPlanes, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlanarGroupPlanes : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PlanarGroupPlaneGUID { get; set; }
        int colPlanarGroupPlaneGUID { get; }
        /// <summary>
        /// Setter only: the plane type is written through this interface but not read back.
        /// </summary>
        MideRo.DataLayer.Struct.STRUCT_PlanarGroupPlaneType PlanarGroupPlaneTypeID { set; }
        int colPlanarGroupPlaneTypeID { get; }
        System.Guid PlanarGroupModelDrawingGUID { get; set; }
        int colPlanarGroupModelDrawingGUID { get; }
        System.Guid PlanarGroupPlaneTransformGUID { get; set; }
        int colPlanarGroupPlaneTransformGUID { get; }
        /// <summary>
        /// The suffix and the e-prefixed full name are separate get-set strings; the interface does
        /// not tie one to the other.
        /// </summary>
        string PlanarGroupPlaneNameSuffix { get; set; }
        int colPlanarGroupPlaneNameSuffix { get; }
        bool PlanarGroupPlaneIsDatumPlane { get; set; }
        int colPlanarGroupPlaneIsDatumPlane { get; }
        string ePlanarGroupPlaneName { get; set; }
        int colePlanarGroupPlaneName { get; }
        string ePlanarGroupModelDrawingFileName { get; set; }
        int colePlanarGroupModelDrawingFileName { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_PlanarGroupPlanes GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupPlanes ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupPlanes ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupPlanes ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        /// <summary>
        /// The single-key form is named in the singular,
        /// FillMoldlinePlaneFromPlanarGroupModelDrawing, while its array and sequence overloads use
        /// Planes.
        /// </summary>
        int FillMoldlinePlanesFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillMoldlinePlanesFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillMoldlinePlaneFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillLocalPlanesFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillLocalPlanesFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        /// <summary>
        /// The single-key local-plane fill names its parameter ModelDrawingGUID, while its array
        /// and sequence siblings are named for planar group model drawings.
        /// </summary>
        int FillLocalPlanesFromPlanarGroupModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromConstructionLines(System.Guid[] pks, int size);
        int FillFromConstructionLines(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromConstructionLine(System.Guid ConstructionLineGUID);
        int FillFromProductionDrawings(System.Guid[] pks, int size);
        int FillFromProductionDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromProductionDrawing(System.Guid ProductionDrawingGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// GetTransform and GetTransformForAll share a signature, as do their IntoExisting forms;
        /// the IntoExisting forms return an int instead of a set.
        /// </summary>
        MideRo.DataLayer.Geom.GEOM_Transforms GetTransform(MideRo.DataLayer.Gen.DataLevelEnum dl);
        int GetTransformIntoExisting(MideRo.DataLayer.Geom.GEOM_Transforms sds);
        MideRo.DataLayer.Geom.GEOM_Transforms GetTransformForAll(MideRo.DataLayer.Gen.DataLevelEnum dl);
        int GetTransformForAllIntoExisting(MideRo.DataLayer.Geom.GEOM_Transforms sds);
    }
}
