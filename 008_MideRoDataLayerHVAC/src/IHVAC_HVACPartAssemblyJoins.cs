/*
 * Declares a join row type that ties an HVAC part to an assembly, with its own key, an ObjectGUID,
 * and a read-only int partner named with a col prefix for each key. Most of its members are fill
 * methods. They load by object, part, system model drawing, assembly, spool or project split, and
 * by parts together with a build strategy, either the primary one or a given one. Each fill
 * returns an int.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_HVACPartAssemblyJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_HVACPartAssemblyJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid HVACPartAssemblyJoinGUID { get; set; }
        int colHVACPartAssemblyJoinGUID { get; }
        System.Guid HVACPartGUID { get; set; }
        int colHVACPartGUID { get; }
        System.Guid AssemblyGUID { get; set; }
        int colAssemblyGUID { get; }
        MideRo.DataLayer.HVAC.IHVAC_HVACPartAssemblyJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_HVACPartAssemblyJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_HVACPartAssemblyJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_HVACPartAssemblyJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The parameter is named HVACPartGUID even though the method speaks of objects, and
        /// FillFromPart below takes a parameter of the same name, so tell the two calls apart by
        /// method name.
        /// </summary>
        int FillFromObject(System.Guid HVACPartGUID);
        int FillFromObjects(System.Guid[] HVACPartGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> HVACPartGUIDs);
        int FillFromObjectNotProjectHierarchyProjectSplit(System.Guid ProjectSplitGUID);
        int FillFromHVACPartsAndPrimaryBuildStrategy(System.Guid[] pks, int size);
        int FillFromHVACPartsAndPrimaryBuildStrategy(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromHVACPartAndPrimaryBuildStrategy(System.Guid HVACPartGUID);
        int FillFromParts(System.Guid[] pks, int size);
        int FillFromParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPart(System.Guid HVACPartGUID);
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        /// <summary>
        /// The default is the GEN_AssemblyOptions value zero. C# compiles optional defaults into
        /// each call site, so a changed default only reaches callers once they are rebuilt.
        /// </summary>
        int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID = (MideRo.DataLayer.Gen.GEN_AssemblyOptions)0);
        int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID = (MideRo.DataLayer.Gen.GEN_AssemblyOptions)0);
        int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID = (MideRo.DataLayer.Gen.GEN_AssemblyOptions)0);
        int FillFromSpools(System.Guid[] pks, int size);
        int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpool(System.Guid SpoolGUID);
        /// <summary>
        /// Here the size comes after BuildStrategyGUID rather than straight after the array, as it
        /// does in the other array overloads, so positional calls must follow this order.
        /// </summary>
        int FillFromHVACPartsAndBuildStrategy(System.Guid[] PKs, System.Guid BuildStrategyGUID, int size);
        int FillFromHVACPartsAndBuildStrategy(System.Collections.Generic.IEnumerable<System.Guid> PKs, System.Guid BuildStrategyGUID);
        int FillFromNotProjectSplit();
    }
}
