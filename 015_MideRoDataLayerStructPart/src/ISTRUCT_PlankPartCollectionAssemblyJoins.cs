/*
 * Declares the members of join records tying a plank part collection to an assembly, with a build
 * strategy GUID and an assembly name that carry an e prefix. It also has generic ones, ObjectGUID
 * and GUID_PropertyValue; the latter's ordinal is GUID_ColumnOrdinal rather than a col-prefixed
 * name. Fill methods reach rows by assemblies with a GEN_AssemblyOptions choice, by plank part
 * collections, by collections limited to a primary build strategy, by collections together with
 * one build strategy, by drawings, and by project split.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlankPartCollectionAssemblyJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlankPartCollectionAssemblyJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        /// <summary>
        /// ObjectGUID and GUID_PropertyValue are GUID properties separate from the join and
        /// collection keys; the interface does not say which columns they map to.
        /// </summary>
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid GUID_PropertyValue { get; set; }
        int GUID_ColumnOrdinal { get; }
        System.Guid PlankPartCollectionAssemblyJoinGUID { get; set; }
        int colPlankPartCollectionAssemblyJoinGUID { get; }
        System.Guid PlankPartCollectionGUID { get; set; }
        int colPlankPartCollectionGUID { get; }
        System.Guid AssemblyGUID { get; set; }
        int colAssemblyGUID { get; }
        System.Guid eBuildStrategyGUID { get; set; }
        int coleBuildStrategyGUID { get; }
        string eAssemblyName { get; set; }
        int coleAssemblyName { get; }
        /// <summary>
        /// Each assembly overload takes a GEN_AssemblyOptions value as its last argument, after
        /// size in the array form.
        /// </summary>
        int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromObjectNotProjectHierarchyProjectSplit(System.Guid ProjectSplitGUID);
        /// <summary>
        /// FillFromObject and FillFromObjects take plank part collection keys by parameter name,
        /// the same kind of key FillFromPlankPartCollection and its overloads take.
        /// </summary>
        int FillFromObject(System.Guid PlankPartCollectionGUID);
        int FillFromObjects(System.Guid[] PlankPartCollectionGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> PlankPartCollectionGUIDs);
        MideRo.DataLayer.StructPart.ISTRUCT_PlankPartCollectionAssemblyJoins GetReadOnlyView();
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlankPartCollectionAssemblyJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlankPartCollectionAssemblyJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlankPartCollectionAssemblyJoins ds, bool NewPK);
        int FillFromPlankPartCollections(System.Guid[] pks, int size);
        int FillFromPlankPartCollections(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlankPartCollection(System.Guid PlankPartCollectionGUID);
        /// <summary>
        /// The single-key form drops the plural,
        /// FillFromPlankPartCollectionForAssembliesInPrimaryBuildStrategy, so it is easy to miss
        /// beside the two Collections overloads.
        /// </summary>
        int FillFromPlankPartCollectionsForAssembliesInPrimaryBuildStrategy(System.Guid[] pks, int size);
        int FillFromPlankPartCollectionsForAssembliesInPrimaryBuildStrategy(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlankPartCollectionForAssembliesInPrimaryBuildStrategy(System.Guid PlankPartCollectionGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        /// <summary>
        /// Here the array overload puts BuildStrategyGUID between PKs and size, not size right
        /// after the array as elsewhere, so positional callers must follow that order.
        /// </summary>
        int FillFromPlankPartCollectionsAndBuildStrategy(System.Guid[] PKs, System.Guid BuildStrategyGUID, int size);
        int FillFromPlankPartCollectionsAndBuildStrategy(System.Collections.Generic.IEnumerable<System.Guid> PKs, System.Guid BuildStrategyGUID);
        int FillFromNotProjectSplit();
    }
}
