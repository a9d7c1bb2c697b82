/*
 * Declares the members of plane construction line records. Each record holds a remote and a local
 * planar group plane GUID, a construction line polyline GUID, a split object handle, a write-only
 * transform and an IsDeleted flag. Fill methods reach rows from drawings, plate nest drawings,
 * polylines, plate parts, structure parts, planes and toolpaths, most in array-with-size, sequence
 * and single-key overloads. Planes have two fill families, FillFromPlanarGroupPlanes and
 * FillFromAllPlanarGroupPlanes, with matching signatures.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlanarGroupPlaneConstructionLines, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlanarGroupPlaneConstructionLines : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PlanarGroupPlaneConstructionLineGUID { get; set; }
        int colPlanarGroupPlaneConstructionLineGUID { get; }
        /// <summary>
        /// Each row carries two plane keys, remote and local, with separate ordinals; which of them
        /// a plane fill matches on cannot be seen from the interface.
        /// </summary>
        System.Guid RemotePlanarGroupPlaneGUID { get; set; }
        int colRemotePlanarGroupPlaneGUID { get; }
        System.Guid LocalPlanarGroupPlaneGUID { get; set; }
        int colLocalPlanarGroupPlaneGUID { get; }
        int ObjectHandleHi { get; set; }
        int colObjectHandleHi { get; }
        int ObjectHandleLo { get; set; }
        int colObjectHandleLo { get; }
        System.Guid ConstructionLinePolylineGUID { get; set; }
        int colConstructionLinePolylineGUID { get; }
        /// <summary>
        /// Setter only, as in the hull trace set; colTransform stays readable.
        /// </summary>
        MideRo.DataLayer.Gen.SCTransform Transform { set; }
        int colTransform { get; }
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_PlanarGroupPlaneConstructionLines GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupPlaneConstructionLines ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupPlaneConstructionLines ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupPlaneConstructionLines ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        /// <summary>
        /// This method takes a model drawing GUID, not a planar group model drawing GUID, and its
        /// name points to remote associated rows.
        /// </summary>
        int FillFromRemoteAssociatedAndModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromConstructionLinePolylines(System.Guid[] pks, int size);
        int FillFromConstructionLinePolylines(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromConstructionLinePolyline(System.Guid ConstructionLinePolylineGUID);
        int FillFromPlateParts(System.Guid[] pks, int size);
        int FillFromPlateParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlatePart(System.Guid PlatePartGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        /// <summary>
        /// The plain and All plane families have identical parameter lists, so passing the same
        /// keys to both compiles either way, while the rows each returns depend on the
        /// implementation alone.
        /// </summary>
        int FillFromPlanarGroupPlanes(System.Guid[] pks, int size);
        int FillFromPlanarGroupPlanes(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupPlane(System.Guid PlanarGroupPlaneGUID);
        int FillFromAllPlanarGroupPlanes(System.Guid[] pks, int size);
        int FillFromAllPlanarGroupPlanes(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromAllPlanarGroupPlane(System.Guid PlanarGroupPlaneGUID);
        int FillFromNotProjectSplit();
        int FillFromToolpaths(System.Guid[] pks, int size);
        int FillFromToolpaths(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromToolpath(System.Guid ToolpathGUID);
    }
}
