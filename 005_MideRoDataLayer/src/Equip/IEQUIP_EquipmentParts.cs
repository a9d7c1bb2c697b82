/*
 * Declares the members of a nameable typed dataset of equipment parts: drawing and class keys,
 * anchoring and inheritance flags, a transform, centre of gravity and extents, plus spool,
 * standard-assembly and accessory-package links. It also declares e-prefixed values that the tests
 * supply as extra columns at the Extended data level. Most value properties come with an int col
 * property, but the point and COM-typed ones have none. The tests generate a name for a new row
 * from a name convention, read it back from PartName, and check candidate names against a dataset
 * whose name column is colPartName. Rows are loaded through FillFrom members, each keyed
 * differently.
 */
using System;

namespace MideRo.DataLayer.Equip
{
    /// <summary>
    /// Interface of EQUIP_EquipmentParts, declared with the public members the class itself has.
    /// </summary>
    public partial interface IEQUIP_EquipmentParts : MideRo.DataLayer.Gen.ISCNameableDataSet
    {
        System.Guid PartGUID { get; set; }
        int colPartGUID { get; }
        System.Guid EquipmentPartGUID { get; set; }
        int colEquipmentPartGUID { get; }
        int ObjectHandleHi { get; set; }
        int colObjectHandleHi { get; }
        int ObjectHandleLo { get; set; }
        int colObjectHandleLo { get; }
        /// <summary>
        /// The equipment part name tests read PartName after GenerateNameFromNameConvention to get
        /// the generated name, and pass colPartName as the name column of their duplicate-check
        /// dataset.
        /// </summary>
        string PartName { get; set; }
        int colPartName { get; }
        bool IsAnchored { get; set; }
        int colIsAnchored { get; }
        System.Guid EquipmentClassGUID { get; set; }
        int colEquipmentClassGUID { get; }
        /// <summary>
        /// ExtMinPoint, ExtMaxPoint and CGPoint have no col member of their own; each has a twin
        /// property typed as ISCPoint3DCOM instead of SCPoint3D.
        /// </summary>
        MideRo.DataLayer.Gen.SCPoint3D ExtMinPoint { get; set; }
        MideRo.DataLayer.Gen.ISCPoint3DCOM ExtMinPointCOM { get; set; }
        MideRo.DataLayer.Gen.SCPoint3D ExtMaxPoint { get; set; }
        MideRo.DataLayer.Gen.ISCPoint3DCOM ExtMaxPointCOM { get; set; }
        System.Guid SystemModelDrawingGUID { get; set; }
        int colSystemModelDrawingGUID { get; }
        bool InheritFabricationFinish { get; set; }
        int colInheritFabricationFinish { get; }
        bool InheritProductionFinish { get; set; }
        int colInheritProductionFinish { get; }
        bool InheritFabricationInsulation { get; set; }
        int colInheritFabricationInsulation { get; }
        /// <summary>
        /// The tests type the Transform column as raw bytes in their row tables, while this
        /// property exposes it as SCTransform; TransformCOM is its COM-typed twin.
        /// </summary>
        MideRo.DataLayer.Gen.SCTransform Transform { get; set; }
        int colTransform { get; }
        MideRo.DataLayer.Gen.ISCTransformCOM TransformCOM { get; set; }
        /// <summary>
        /// The tests supply LCG, TCG, VCG and the six extent values as columns with an _mm suffix,
        /// such as LCG_mm and ExtMaxVert_mm.
        /// </summary>
        double LCG { get; set; }
        int colLCG { get; }
        double TCG { get; set; }
        int colTCG { get; }
        double VCG { get; set; }
        int colVCG { get; }
        double ExtMinLong { get; set; }
        int colExtMinLong { get; }
        double ExtMinTrans { get; set; }
        int colExtMinTrans { get; }
        double ExtMinVert { get; set; }
        int colExtMinVert { get; }
        double ExtMaxLong { get; set; }
        int colExtMaxLong { get; }
        double ExtMaxTrans { get; set; }
        int colExtMaxTrans { get; }
        double ExtMaxVert { get; set; }
        int colExtMaxVert { get; }
        System.Guid SpoolGUID { get; set; }
        int colSpoolGUID { get; }
        MideRo.DataLayer.Gen.SCPoint3D CGPoint { get; set; }
        MideRo.DataLayer.Gen.ISCPoint3DCOM CGPointCOM { get; set; }
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        bool SynchronizeSilently { get; set; }
        int colSynchronizeSilently { get; }
        System.Guid StandardAssemblyStandardHierarchyGUID { get; set; }
        int colStandardAssemblyStandardHierarchyGUID { get; }
        System.Guid StandardAssemblyInstanceGUID { get; set; }
        int colStandardAssemblyInstanceGUID { get; }
        System.Guid StandardAssemblyStandardPartGUID { get; set; }
        int colStandardAssemblyStandardPartGUID { get; }
        System.Guid EquipmentClassAccessoryPackageJoinGUID { get; set; }
        int colEquipmentClassAccessoryPackageJoinGUID { get; }
        /// <summary>
        /// The e-prefixed members from here to eAccessoryPackageName are absent from the part table
        /// the tests build by default. The accessory package test adds matching unprefixed columns,
        /// such as AccessoryPackageName, and reads them back with the dataset at
        /// DataLevelEnum.Extended.
        /// </summary>
        System.Guid eParentEquipmentClassGUID { get; set; }
        int coleParentEquipmentClassGUID { get; }
        string eEquipmentClassName { get; set; }
        int coleEquipmentClassName { get; }
        bool eIsInsertable { get; set; }
        int coleIsInsertable { get; }
        System.Guid eEquipmentClassCGPoint { get; set; }
        int coleEquipmentClassCGPoint { get; }
        double eWeight { get; set; }
        int coleWeight { get; }
        double eSldSrfcArea { get; set; }
        int coleSldSrfcArea { get; }
        bool eIsSpoolable { get; set; }
        int coleIsSpoolable { get; }
        System.Guid ePrimaryAssemblyGUID { get; set; }
        int colePrimaryAssemblyGUID { get; }
        System.Guid eStandardAssemblyStandardGUID { get; set; }
        int coleStandardAssemblyStandardGUID { get; }
        string eAccessoryPackageName { get; set; }
        int coleAccessoryPackageName { get; }
        System.Guid SystemGUID { get; set; }
        int colSystemGUID { get; }
        System.Guid TransformGUID { get; set; }
        int colTransformGUID { get; }
        MideRo.DataLayer.Equip.IEQUIP_EquipmentParts GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Equip.EQUIP_EquipmentParts ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Equip.EQUIP_EquipmentParts ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Equip.EQUIP_EquipmentParts ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// FillFromStock and FillFromStocks take equipment class keys, as their parameter names
        /// show; here and below, each array overload takes a separate size along with the keys.
        /// </summary>
        int FillFromStock(System.Guid EquipmentClassGUID);
        int FillFromStocks(System.Guid[] EquipmentClassGUIDs, int size);
        int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> EquipmentClassGUIDs);
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        /// <summary>
        /// The assembly fills take a GEN_AssemblyOptions value in every overload, alongside the
        /// assembly key or keys.
        /// </summary>
        int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromSpools(System.Guid[] pks, int size);
        int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpool(System.Guid SpoolGUID);
        /// <summary>
        /// FillFromNotProjectSplit is the only fill here that takes no argument.
        /// </summary>
        int FillFromNotProjectSplit();
        int FillFromEquipmentClasses(System.Guid[] pks, int size);
        int FillFromEquipmentClasses(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromEquipmentClass(System.Guid EquipmentClassGUID);
        /// <summary>
        /// FillNoSpoolFromModelDrawing takes one model drawing key and has no many-key overload.
        /// </summary>
        int FillNoSpoolFromModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromSystem(System.Guid SystemGUID);
        int FillFromSystems(System.Guid[] pks, int size);
        int FillFromSystems(System.Collections.Generic.IEnumerable<System.Guid> pks);
        /// <summary>
        /// FillFromStandardAssemblyStandardPart takes its single key as A_0.
        /// </summary>
        int FillFromStandardAssemblyStandardPart(System.Guid A_0);
    }
}
