/*
 * Declares the contract for a record joining an extrusion part to an assembly. The record carries
 * ObjectGUID, ExtrusionPartGUID and AssemblyGUID, plus e-prefixed build strategy and assembly name
 * values. Its many fill methods reach these joins from objects, assemblies with an assembly
 * option, extrusion parts, planar group model drawings, plate nest drawings, penetrations and
 * model drawings. One variant limits fills to the primary build strategy and another takes an
 * explicit build strategy GUID.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_ExtrusionPartAssemblyJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ExtrusionPartAssemblyJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        /// <summary>
        /// ObjectGUID and ExtrusionPartGUID are separate columns, each with its own col index.
        /// </summary>
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid ExtrusionPartAssemblyJoinGUID { get; set; }
        int colExtrusionPartAssemblyJoinGUID { get; }
        System.Guid ExtrusionPartGUID { get; set; }
        int colExtrusionPartGUID { get; }
        System.Guid AssemblyGUID { get; set; }
        int colAssemblyGUID { get; }
        System.Guid eBuildStrategyGUID { get; set; }
        int coleBuildStrategyGUID { get; }
        string eAssemblyName { get; set; }
        int coleAssemblyName { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_ExtrusionPartAssemblyJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartAssemblyJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartAssemblyJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartAssemblyJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// FillFromObject and FillFromObjects name their parameters ExtrusionPartGUID and
        /// ExtrusionPartGUIDs, even though their method names refer to objects.
        /// </summary>
        int FillFromObject(System.Guid ExtrusionPartGUID);
        int FillFromObjects(System.Guid[] ExtrusionPartGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> ExtrusionPartGUIDs);
        /// <summary>
        /// Assembly-keyed fills require a GEN_AssemblyOptions value in every overload, placed last
        /// after the keys and size.
        /// </summary>
        int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        /// <summary>
        /// This fill takes a single ProjectSplitGUID, while FillFromNotProjectSplit at the end
        /// takes no argument.
        /// </summary>
        int FillFromObjectNotProjectHierarchyProjectSplit(System.Guid ProjectSplitGUID);
        /// <summary>
        /// The ForAssembliesInPrimaryBuildStrategy family takes no build strategy argument.
        /// FillFromExtrusionPartsAndBuildStrategy below takes the strategy GUID explicitly.
        /// </summary>
        int FillFromExtrusionPartsForAssembliesInPrimaryBuildStrategy(System.Guid[] pks, int size);
        int FillFromExtrusionPartsForAssembliesInPrimaryBuildStrategy(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromExtrusionPartForAssembliesInPrimaryBuildStrategy(System.Guid ExtrusionPartGUID);
        int FillFromExtrusionParts(System.Guid[] pks, int size);
        int FillFromExtrusionParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromExtrusionPart(System.Guid ExtrusionPartGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromPenetrations(System.Guid[] pks, int size);
        int FillFromPenetrations(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPenetration(System.Guid PenetrationGUID);
        /// <summary>
        /// FillPenetrationFromModelDrawing keeps its name as declared. It differs in word order
        /// from the FillFromPenetration methods above.
        /// </summary>
        int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID);
        /// <summary>
        /// In the array overload, BuildStrategyGUID sits between the PKs array and size, unlike the
        /// other array overloads, where size follows the array directly.
        /// </summary>
        int FillFromExtrusionPartsAndBuildStrategy(System.Guid[] PKs, System.Guid BuildStrategyGUID, int size);
        int FillFromExtrusionPartsAndBuildStrategy(System.Collections.Generic.IEnumerable<System.Guid> PKs, System.Guid BuildStrategyGUID);
        int FillFromNotProjectSplit();
    }
}
