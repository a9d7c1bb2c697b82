/*
 * Declares join rows linking an equipment part to an assembly, with an ObjectGUID alongside, each
 * value paired with a read-only int col member. Methods copy rows in, merge a set of the concrete
 * class, and load rows by object, assembly, part, system model drawing, or equipment parts with a
 * build strategy, or with no key.
 */
using System;

namespace MideRo.DataLayer.Equip
{
    /// <summary>
    /// Interface of EQUIP_EquipmentPartAssemblyJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IEQUIP_EquipmentPartAssemblyJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid EquipmentPartAssemblyJoinGUID { get; set; }
        int colEquipmentPartAssemblyJoinGUID { get; }
        System.Guid EquipmentPartGUID { get; set; }
        int colEquipmentPartGUID { get; }
        System.Guid AssemblyGUID { get; set; }
        int colAssemblyGUID { get; }
        MideRo.DataLayer.Equip.IEQUIP_EquipmentPartAssemblyJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Equip.EQUIP_EquipmentPartAssemblyJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Equip.EQUIP_EquipmentPartAssemblyJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Equip.EQUIP_EquipmentPartAssemblyJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Most fill groups here come as a Guid array with a separate size, any Guid enumerable,
        /// and one Guid. The object group names its parameters SpoolGUID and SpoolGUIDs.
        /// </summary>
        int FillFromObject(System.Guid SpoolGUID);
        int FillFromObjects(System.Guid[] SpoolGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> SpoolGUIDs);
        /// <summary>
        /// Every assembly-based fill also takes a GEN_AssemblyOptions value, always as the last
        /// argument.
        /// </summary>
        int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        /// <summary>
        /// Takes a single ProjectSplitGUID and has no array or enumerable form.
        /// </summary>
        int FillFromObjectNotProjectHierarchyProjectSplit(System.Guid ProjectSplitGUID);
        int FillFromParts(System.Guid[] pks, int size);
        int FillFromParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPart(System.Guid EquipmentPartGUID);
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        /// <summary>
        /// In the array form, BuildStrategyGUID comes between the keys and size, so size is the
        /// third argument rather than the second.
        /// </summary>
        int FillFromEquipmentPartsAndBuildStrategy(System.Guid[] PKs, System.Guid BuildStrategyGUID, int size);
        int FillFromEquipmentPartsAndBuildStrategy(System.Collections.Generic.IEnumerable<System.Guid> PKs, System.Guid BuildStrategyGUID);
        /// <summary>
        /// This fill takes no key at all.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
