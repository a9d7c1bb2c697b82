/*
 * Declares the corrugation part assembly join data set members on top of IBelviNor. These are
 * ObjectGUID, the join key, CorrugationPartGUID, AssemblyGUID and e-prefixed build strategy and
 * assembly name values, each with an int col ordinal. A wide set of Fill methods is keyed by
 * objects, assemblies, corrugation parts, planar group model drawings, a plate nest drawing, a
 * project split and a build strategy.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_CorrugationPartAssemblyJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_CorrugationPartAssemblyJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid CorrugationPartAssemblyJoinGUID { get; set; }
        int colCorrugationPartAssemblyJoinGUID { get; }
        System.Guid CorrugationPartGUID { get; set; }
        int colCorrugationPartGUID { get; }
        System.Guid AssemblyGUID { get; set; }
        int colAssemblyGUID { get; }
        System.Guid eBuildStrategyGUID { get; set; }
        int coleBuildStrategyGUID { get; }
        string eAssemblyName { get; set; }
        int coleAssemblyName { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_CorrugationPartAssemblyJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartAssemblyJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartAssemblyJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartAssemblyJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// FillFromObject and FillFromObjects name their keys CorrugationPartGUID(s), not
        /// ObjectGUID; the signatures alone do not show which value a caller is meant to pass.
        /// </summary>
        int FillFromObject(System.Guid CorrugationPartGUID);
        int FillFromObjects(System.Guid[] CorrugationPartGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> CorrugationPartGUIDs);
        /// <summary>
        /// Assembly Fill methods also take a GEN_AssemblyOptions value; in the array form it comes
        /// after the count.
        /// </summary>
        int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        /// <summary>
        /// This Fill takes one project split Guid, while FillFromNotProjectSplit at the end takes
        /// none.
        /// </summary>
        int FillFromObjectNotProjectHierarchyProjectSplit(System.Guid ProjectSplitGUID);
        int FillFromCorrugationParts(System.Guid[] pks, int size);
        int FillFromCorrugationParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromCorrugationPart(System.Guid CorrugationPartGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromCorrugationPartsForAssembliesInPrimaryBuildStrategy(System.Guid[] pks, int size);
        int FillFromCorrugationPartsForAssembliesInPrimaryBuildStrategy(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromCorrugationPartForAssembliesInPrimaryBuildStrategy(System.Guid CorrugationPartGUID);
        /// <summary>
        /// The count comes last here, after BuildStrategyGUID, rather than right after the array. A
        /// call copied from the other array overloads would not compile, since an int cannot stand
        /// in for the Guid.
        /// </summary>
        int FillFromCorrugationPartsAndBuildStrategy(System.Guid[] PKs, System.Guid BuildStrategyGUID, int size);
        int FillFromCorrugationPartsAndBuildStrategy(System.Collections.Generic.IEnumerable<System.Guid> PKs, System.Guid BuildStrategyGUID);
        int FillFromNotProjectSplit();
    }
}
