/*
 * Declares the members of the join between a twisted extrusion part and an assembly. It carries an
 * ObjectGUID, its own key, the two linked keys, and e-prefixed build strategy and name members,
 * each with an int col partner. Its fills load rows by object, by assembly with a
 * GEN_AssemblyOptions choice, by twisted extrusion part, by planar group model drawing, by plate
 * nest drawing, by project split and by build strategy. These sit alongside the shared view, copy
 * and merge members.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_TwistedExtrusionPartAssemblyJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_TwistedExtrusionPartAssemblyJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        /// <summary>
        /// ObjectGUID is separate from TwistedExtrusionPartAssemblyJoinGUID and
        /// TwistedExtrusionPartGUID, and the interface does not state how they relate.
        /// </summary>
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid TwistedExtrusionPartAssemblyJoinGUID { get; set; }
        int colTwistedExtrusionPartAssemblyJoinGUID { get; }
        System.Guid TwistedExtrusionPartGUID { get; set; }
        int colTwistedExtrusionPartGUID { get; }
        System.Guid AssemblyGUID { get; set; }
        int colAssemblyGUID { get; }
        /// <summary>
        /// eBuildStrategyGUID has a setter like the key columns, so the interface does not stop
        /// callers from writing it.
        /// </summary>
        System.Guid eBuildStrategyGUID { get; set; }
        int coleBuildStrategyGUID { get; }
        string eAssemblyName { get; set; }
        int coleAssemblyName { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_TwistedExtrusionPartAssemblyJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionPartAssemblyJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionPartAssemblyJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionPartAssemblyJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// FillFromObject names its parameter TwistedExtrusionPartGUID, and the FillFromObjects
        /// overloads take TwistedExtrusionPartGUIDs, so the object fills are called with twisted
        /// extrusion part keys.
        /// </summary>
        int FillFromObject(System.Guid TwistedExtrusionPartGUID);
        int FillFromObjects(System.Guid[] TwistedExtrusionPartGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> TwistedExtrusionPartGUIDs);
        /// <summary>
        /// Every assembly fill needs a GEN_AssemblyOptions value in addition to the keys, and the
        /// array form also takes a separate size.
        /// </summary>
        int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        /// <summary>
        /// FillFromObjectNotProjectHierarchyProjectSplit takes one project split key, while
        /// FillFromNotProjectSplit at the end takes none.
        /// </summary>
        int FillFromObjectNotProjectHierarchyProjectSplit(System.Guid ProjectSplitGUID);
        int FillFromTwistedExtrusionParts(System.Guid[] pks, int size);
        int FillFromTwistedExtrusionParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromTwistedExtrusionPart(System.Guid TwistedExtrusionPartGUID);
        /// <summary>
        /// The ForAssembliesInPrimaryBuildStrategy fills take the same key types as the plain
        /// twisted extrusion part fills; how their results differ is decided by the implementing
        /// class.
        /// </summary>
        int FillFromTwistedExtrusionPartsForAssembliesInPrimaryBuildStrategy(System.Guid[] pks, int size);
        int FillFromTwistedExtrusionPartsForAssembliesInPrimaryBuildStrategy(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromTwistedExtrusionPartForAssembliesInPrimaryBuildStrategy(System.Guid TwistedExtrusionPartGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        /// <summary>
        /// In its array form, the build strategy fill puts the strategy key between the array and
        /// size. In every other array-plus-size overload here, size directly follows the array, so
        /// argument order needs care.
        /// </summary>
        int FillFromTwistedExtrusionPartsAndBuildStrategy(System.Guid[] PKs, System.Guid BuildStrategyGUID, int size);
        int FillFromTwistedExtrusionPartsAndBuildStrategy(System.Collections.Generic.IEnumerable<System.Guid> PKs, System.Guid BuildStrategyGUID);
        int FillFromNotProjectSplit();
    }
}
