/*
 * Declares the members of STRUCT_CurvedPlatePartAssemblyJoins as an interface. Each row links a
 * curved plate part to an assembly and carries an object key, a build strategy key and an assembly
 * name. The FillFrom methods select rows by part, assembly, build strategy, drawing, nest drawing
 * or project split. The assembly-based methods also take a GEN_AssemblyOptions value.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_CurvedPlatePartAssemblyJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_CurvedPlatePartAssemblyJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        /// <summary>
        /// ObjectGUID and CurvedPlatePartGUID are separate settable keys, and nothing in this
        /// interface ties one to the other.
        /// </summary>
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid CurvedPlatePartAssemblyJoinGUID { get; set; }
        int colCurvedPlatePartAssemblyJoinGUID { get; }
        System.Guid CurvedPlatePartGUID { get; set; }
        int colCurvedPlatePartGUID { get; }
        System.Guid AssemblyGUID { get; set; }
        int colAssemblyGUID { get; }
        System.Guid eBuildStrategyGUID { get; set; }
        int coleBuildStrategyGUID { get; }
        string eAssemblyName { get; set; }
        int coleAssemblyName { get; }
        /// <summary>
        /// The returned view has this same interface type, so its setters still compile against it.
        /// Whether an assignment through the view is refused is left to the implementing class.
        /// </summary>
        MideRo.DataLayer.StructPart.ISTRUCT_CurvedPlatePartAssemblyJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_CurvedPlatePartAssemblyJoins ds);
        /// <summary>
        /// CopyRowFromDSCOM takes the same concrete source type as the third CopyRowFromDS
        /// overload. Unlike that overload, it also takes the NewPK flag.
        /// </summary>
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_CurvedPlatePartAssemblyJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_CurvedPlatePartAssemblyJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The parameter is named CurvedPlatePartGUID even though the method is named for objects.
        /// The same holds for both FillFromObjects overloads.
        /// </summary>
        int FillFromObject(System.Guid CurvedPlatePartGUID);
        int FillFromObjects(System.Guid[] CurvedPlatePartGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> CurvedPlatePartGUIDs);
        /// <summary>
        /// All three assembly overloads require an AssemblyOptionID, so a caller must choose an
        /// option even when passing a single assembly key.
        /// </summary>
        int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromObjectNotProjectHierarchyProjectSplit(System.Guid ProjectSplitGUID);
        int FillFromCurvedPlatePartsForAssembliesInPrimaryBuildStrategy(System.Guid[] pks, int size);
        int FillFromCurvedPlatePartsForAssembliesInPrimaryBuildStrategy(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromCurvedPlatePartForAssembliesInPrimaryBuildStrategy(System.Guid CurvedPlatePartGUID);
        int FillFromCurvedPlateParts(System.Guid[] pks, int size);
        int FillFromCurvedPlateParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromCurvedPlatePart(System.Guid CurvedPlatePartGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        /// <summary>
        /// In this array overload, size comes after BuildStrategyGUID rather than directly after
        /// the array. Positional callers must follow that order.
        /// </summary>
        int FillFromCurvedPlatePartsAndBuildStrategy(System.Guid[] PKs, System.Guid BuildStrategyGUID, int size);
        int FillFromCurvedPlatePartsAndBuildStrategy(System.Collections.Generic.IEnumerable<System.Guid> PKs, System.Guid BuildStrategyGUID);
        int FillFromNotProjectSplit();
    }
}
