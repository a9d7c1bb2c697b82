/*
 * Declares the members of the plate part assembly join data set. It links a plate part Guid to an
 * assembly Guid under its own join Guid and an object Guid, plus an e-prefixed build strategy Guid
 * and assembly name. The Fill methods start from many kinds of keys: objects, assemblies with
 * options, plate parts, the primary build strategy, planar group model drawings, a plate nest
 * drawing, penetrations, a model drawing, and plate parts combined with one build strategy.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlatePartAssemblyJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlatePartAssemblyJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid PlatePartAssemblyJoinGUID { get; set; }
        int colPlatePartAssemblyJoinGUID { get; }
        System.Guid PlatePartGUID { get; set; }
        int colPlatePartGUID { get; }
        System.Guid AssemblyGUID { get; set; }
        int colAssemblyGUID { get; }
        System.Guid eBuildStrategyGUID { get; set; }
        int coleBuildStrategyGUID { get; }
        string eAssemblyName { get; set; }
        int coleAssemblyName { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_PlatePartAssemblyJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlatePartAssemblyJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlatePartAssemblyJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlatePartAssemblyJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// FillFromObject and FillFromObjects name their parameters after plate parts, as
        /// FillFromPlatePart and FillFromPlateParts further down do, yet the two groups are
        /// declared as separate methods.
        /// </summary>
        int FillFromObject(System.Guid PlatePartGUID);
        int FillFromObjects(System.Guid[] PlatePartGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> PlatePartGUIDs);
        /// <summary>
        /// Each assembly Fill method also takes a GEN_AssemblyOptions value.
        /// </summary>
        int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        /// <summary>
        /// FillFromObjectNotProjectHierarchyProjectSplit takes one ProjectSplitGUID and has no
        /// plural form.
        /// </summary>
        int FillFromObjectNotProjectHierarchyProjectSplit(System.Guid ProjectSplitGUID);
        int FillFromPlateParts(System.Guid[] pks, int size);
        int FillFromPlateParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlatePart(System.Guid PlatePartGUID);
        /// <summary>
        /// The ForAssembliesInPrimaryBuildStrategy methods take only plate part keys, whereas
        /// FillFromPlatePartsAndBuildStrategy below takes the build strategy as an explicit Guid.
        /// </summary>
        int FillFromPlatePartsForAssembliesInPrimaryBuildStrategy(System.Guid[] pks, int size);
        int FillFromPlatePartsForAssembliesInPrimaryBuildStrategy(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlatePartForAssembliesInPrimaryBuildStrategy(System.Guid PlatePartGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        /// <summary>
        /// FillFromPlateNestDrawing is declared with a single-Guid form only.
        /// </summary>
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromPenetrations(System.Guid[] pks, int size);
        int FillFromPenetrations(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPenetration(System.Guid PenetrationGUID);
        /// <summary>
        /// FillPenetrationFromModelDrawing breaks the FillFrom naming pattern and takes one
        /// ModelDrawingGUID.
        /// </summary>
        int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID);
        /// <summary>
        /// In the array form the size parameter comes after BuildStrategyGUID; the IEnumerable form
        /// has no size.
        /// </summary>
        int FillFromPlatePartsAndBuildStrategy(System.Guid[] PKs, System.Guid BuildStrategyGUID, int size);
        int FillFromPlatePartsAndBuildStrategy(System.Collections.Generic.IEnumerable<System.Guid> PKs, System.Guid BuildStrategyGUID);
        int FillFromNotProjectSplit();
    }
}
