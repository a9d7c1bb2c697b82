/*
 * Declares the full member set for elbow pipe parts and extends IBelviNor, so an implementer must
 * meet both contracts. It shares the branch and cap layout for identity, placement, stock links,
 * measures, centre of gravity and extents. It adds elbow-only members: End1 and End2 cutback
 * angles, a single eAngle, eRadius, eNumSegments and rLength. End data covers End1 and End2 only.
 * Loading is keyed by stocks, spools, systems, system model drawings, assemblies or names. Each
 * stored scalar property except UserFriendlyClassName has a get-only int counterpart named col
 * plus its name.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Interface of PIPE_PartElbows, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_PartElbows : MideRo.DataLayer.Gen.IBelviNor
    {
        /// <summary>
        /// Returns the elbow interface itself, so read-only callers use the same member set.
        /// </summary>
        IPIPE_PartElbows GetReadOnlyView();
        /// <summary>
        /// Gen.SCDataSet resolves to MideRo.DataLayer.Gen.SCDataSet because the interface sits
        /// inside MideRo.DataLayer, and C# also searches enclosing namespaces. Moving the file out
        /// of that namespace would break these short prefixes.
        /// </summary>
        void CopyRowFromDS(Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(Gen.SCDataSet ds);
        void CopyRowFromDS(PIPE_PartElbows ds);
        void CopyRowFromDSCOM(PIPE_PartElbows ds, bool NewPK);
        void MergeDataset(PIPE_PartElbows ds, Gen.RefreshMethod method);
        void AddNameRelatedDataSet(Gen.ISCNameableDataSet ds);
        /// <summary>
        /// Primitive types are spelled System.String, System.Int32, System.Boolean and
        /// System.Double. These are identical to string, int, bool and double.
        /// </summary>
        System.String UserFriendlyClassName { get; }
        System.String Name { get; set; }
        System.Int32 colName { get; }
        System.Guid PartGUID { get; set; }
        System.Int32 colPartGUID { get; }
        System.String PartName { get; set; }
        System.Int32 colPartName { get; }
        /// <summary>
        /// The object handle is two separate Int32 properties, Hi and Lo, each with its own col
        /// member.
        /// </summary>
        System.Int32 ObjectHandleHi { get; set; }
        System.Int32 colObjectHandleHi { get; }
        System.Int32 ObjectHandleLo { get; set; }
        System.Int32 colObjectHandleLo { get; }
        System.Boolean IsDeleted { get; set; }
        System.Int32 colIsDeleted { get; }
        System.Guid ePrimaryAssemblyGUID { get; set; }
        System.Int32 colePrimaryAssemblyGUID { get; }
        /// <summary>
        /// Stock loads use StockElbowGUID as the single-key parameter name. The array form takes
        /// its count separately as size.
        /// </summary>
        System.Int32 FillFromStocks(System.Guid[] pks, System.Int32 size);
        System.Int32 FillFromStocks(IEnumerable<System.Guid> pks);
        System.Int32 FillFromStock(System.Guid StockElbowGUID);
        /// <summary>
        /// Takes no key, unlike the other Fill methods.
        /// </summary>
        System.Int32 FillFromNotProjectSplit();
        System.Guid SpoolGUID { get; set; }
        System.Int32 colSpoolGUID { get; }
        System.Int32 FillFromSpools(System.Guid[] pks, System.Int32 size);
        System.Int32 FillFromSpools(IEnumerable<System.Guid> pks);
        System.Int32 FillFromSpool(System.Guid SpoolGUID);
        System.Guid SystemGUID { get; set; }
        System.Int32 colSystemGUID { get; }
        System.Int32 FillFromSystems(System.Guid[] pks, System.Int32 size);
        System.Int32 FillFromSystems(IEnumerable<System.Guid> pks);
        System.Int32 FillFromSystem(System.Guid SystemGUID);
        System.Guid SystemModelDrawingGUID { get; set; }
        System.Int32 colSystemModelDrawingGUID { get; }
        System.Boolean IsAnchored { get; set; }
        System.Int32 colIsAnchored { get; }
        System.Guid TransformGUID { get; set; }
        System.Int32 colTransformGUID { get; }
        System.Boolean SynchronizeSilently { get; set; }
        System.Int32 colSynchronizeSilently { get; }
        System.Int32 FillFromSystemModelDrawings(System.Guid[] pks, System.Int32 size);
        System.Int32 FillFromSystemModelDrawings(IEnumerable<System.Guid> pks);
        System.Int32 FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        System.Guid StandardAssemblyStandardHierarchyGUID { get; set; }
        System.Int32 colStandardAssemblyStandardHierarchyGUID { get; }
        System.Guid StandardAssemblyInstanceGUID { get; set; }
        System.Int32 colStandardAssemblyInstanceGUID { get; }
        System.Guid StandardAssemblyStandardPartGUID { get; set; }
        System.Int32 colStandardAssemblyStandardPartGUID { get; }
        System.Guid StockSpecJoinGUID { get; set; }
        System.Int32 colStockSpecJoinGUID { get; }
        System.Guid StockCatalogJoinGUID { get; set; }
        System.Int32 colStockCatalogJoinGUID { get; }
        System.Boolean NoSpool { get; set; }
        System.Int32 colNoSpool { get; }
        System.String eStockName { get; set; }
        System.Int32 coleStockName { get; }
        System.Guid eStockTypeGUID { get; set; }
        System.Int32 coleStockTypeGUID { get; }
        System.Guid eSpecGUID { get; set; }
        System.Int32 coleSpecGUID { get; }
        System.Boolean InheritFabricationFinish { get; set; }
        System.Int32 colInheritFabricationFinish { get; }
        System.Boolean InheritProductionFinish { get; set; }
        System.Int32 colInheritProductionFinish { get; }
        System.Boolean InheritFabricationInsulation { get; set; }
        System.Int32 colInheritFabricationInsulation { get; }
        /// <summary>
        /// Each assembly overload ends with a Gen.GEN_AssemblyOptions argument.
        /// </summary>
        System.Int32 FillFromAssemblies(System.Guid[] pks, System.Int32 size, Gen.GEN_AssemblyOptions AssemblyOptionID);
        System.Int32 FillFromAssemblies(IEnumerable<System.Guid> pks, Gen.GEN_AssemblyOptions AssemblyOptionID);
        System.Int32 FillFromAssembly(System.Guid AssemblyGUID, Gen.GEN_AssemblyOptions AssemblyOptionID);
        System.Guid eStockGUID { get; set; }
        System.Int32 coleStockGUID { get; }
        System.Guid PipePartGUID { get; set; }
        System.Int32 colPipePartGUID { get; }
        System.Double FillRatio { get; set; }
        System.Int32 colFillRatio { get; }
        /// <summary>
        /// SurfaceArea has only a getter, the one numeric data property here that callers cannot
        /// assign.
        /// </summary>
        System.Double SurfaceArea { get; }
        System.Int32 colSurfaceArea { get; }
        System.Double eWaterWeight { get; set; }
        System.Int32 coleWaterWeight { get; }
        System.Guid eSizeDefinitionGUID { get; set; }
        System.Int32 coleSizeDefinitionGUID { get; }
        System.Guid eUnitGUID { get; set; }
        System.Int32 coleUnitGUID { get; }
        System.Guid eMaterialGradeGUID { get; set; }
        System.Int32 coleMaterialGradeGUID { get; }
        System.Guid eManufacturerGUID { get; set; }
        System.Int32 coleManufacturerGUID { get; }
        System.String eStockDescription { get; set; }
        System.Int32 coleStockDescription { get; }
        System.String eModelDrawingFileName { get; set; }
        System.Int32 coleModelDrawingFileName { get; }
        System.String fSpecName { get; set; }
        System.Int32 colfSpecName { get; }
        System.String fMaterialName { get; set; }
        System.Int32 colfMaterialName { get; }
        System.String fManufacturerName { get; set; }
        System.Int32 colfManufacturerName { get; }
        /// <summary>
        /// The centre-of-gravity values and the six extent values are separate settable doubles.
        /// The point properties below are named after the same groups.
        /// </summary>
        System.Double LCG { get; set; }
        System.Int32 colLCG { get; }
        System.Double TCG { get; set; }
        System.Int32 colTCG { get; }
        System.Double VCG { get; set; }
        System.Int32 colVCG { get; }
        System.Double ExtMinLong { get; set; }
        System.Int32 colExtMinLong { get; }
        System.Double ExtMinTrans { get; set; }
        System.Int32 colExtMinTrans { get; }
        System.Double ExtMinVert { get; set; }
        System.Int32 colExtMinVert { get; }
        System.Double ExtMaxLong { get; set; }
        System.Int32 colExtMaxLong { get; }
        System.Double ExtMaxTrans { get; set; }
        System.Int32 colExtMaxTrans { get; }
        System.Double ExtMaxVert { get; set; }
        System.Int32 colExtMaxVert { get; }
        /// <summary>
        /// DataLayer.Gen resolves through the enclosing MideRo namespace. SCPoint3D and
        /// ISCPoint3DCOM are the same types that the other interfaces reach through using
        /// MideRo.DataLayer.Gen.
        /// </summary>
        DataLayer.Gen.SCPoint3D CGPoint { get; set; }
        DataLayer.Gen.ISCPoint3DCOM CGPointCOM { get; set; }
        DataLayer.Gen.SCPoint3D ExtMinPoint { get; set; }
        DataLayer.Gen.ISCPoint3DCOM ExtMinPointCOM { get; set; }
        DataLayer.Gen.SCPoint3D ExtMaxPoint { get; set; }
        DataLayer.Gen.ISCPoint3DCOM ExtMaxPointCOM { get; set; }
        /// <summary>
        /// This declaration stands apart from the other name loads. Its position inside the
        /// interface does not affect implementers.
        /// </summary>
        System.Int32 FillAllWithGeneratedName();
        System.Guid StockElbowSpecJoinGUID { get; set; }
        System.Int32 colStockElbowSpecJoinGUID { get; }
        System.Guid StockElbowCatalogJoinGUID { get; set; }
        System.Int32 colStockElbowCatalogJoinGUID { get; }
        /// <summary>
        /// Cutback angles exist only for End1 and End2. They are settable doubles without the e
        /// prefix.
        /// </summary>
        System.Double End1CutbackAngle { get; set; }
        System.Int32 colEnd1CutbackAngle { get; }
        System.Double End2CutbackAngle { get; set; }
        System.Int32 colEnd2CutbackAngle { get; }
        System.Guid rProjectSplitGUID { get; set; }
        System.Int32 colrProjectSplitGUID { get; }
        System.Guid eStockElbowGUID { get; set; }
        System.Int32 coleStockElbowGUID { get; }
        System.Double eStockWeight { get; set; }
        System.Int32 coleStockWeight { get; }
        System.Double eAdditionalThickness { get; set; }
        System.Int32 coleAdditionalThickness { get; }
        System.Double eEnd1Length { get; set; }
        System.Int32 coleEnd1Length { get; }
        System.Double eEnd2Length { get; set; }
        System.Int32 coleEnd2Length { get; }
        System.Boolean eEnd1IsTrimmable { get; set; }
        System.Int32 coleEnd1IsTrimmable { get; }
        System.Boolean eEnd2IsTrimmable { get; set; }
        System.Int32 coleEnd2IsTrimmable { get; }
        /// <summary>
        /// Elbows declare one eAngle, where branches have eAngleA and eAngleB. eNumSegments is an
        /// Int32, while eAngle and eRadius are doubles.
        /// </summary>
        System.Double eAngle { get; set; }
        System.Int32 coleAngle { get; }
        System.Double eRadius { get; set; }
        System.Int32 coleRadius { get; }
        System.Int32 eNumSegments { get; set; }
        System.Int32 coleNumSegments { get; }
        /// <summary>
        /// End data here covers End1 and End2 only: connection ends, end treatments, size
        /// definitions and outer diameters.
        /// </summary>
        System.Guid eStockEnd1ConnectionEndGUID { get; set; }
        System.Int32 coleStockEnd1ConnectionEndGUID { get; }
        System.Guid eStockEnd2ConnectionEndGUID { get; set; }
        System.Int32 coleStockEnd2ConnectionEndGUID { get; }
        System.Guid eStockEnd1EndTreatmentGUID { get; set; }
        System.Int32 coleStockEnd1EndTreatmentGUID { get; }
        System.Guid eStockEnd2EndTreatmentGUID { get; set; }
        System.Int32 coleStockEnd2EndTreatmentGUID { get; }
        System.Guid eStockEnd1SizeDefinitionGUID { get; set; }
        System.Int32 coleStockEnd1SizeDefinitionGUID { get; }
        System.Guid eStockEnd2SizeDefinitionGUID { get; set; }
        System.Int32 coleStockEnd2SizeDefinitionGUID { get; }
        System.Double eStockEnd1OuterDiameter { get; set; }
        System.Int32 coleStockEnd1OuterDiameter { get; }
        System.Double eStockEnd2OuterDiameter { get; set; }
        System.Int32 coleStockEnd2OuterDiameter { get; }
        /// <summary>
        /// rLength is declared only on elbows among the part interfaces here, and it is settable.
        /// </summary>
        System.Double rLength { get; set; }
        System.Int32 colrLength { get; }
        System.Guid eStandardAssemblyStandardGUID { get; set; }
        System.Int32 coleStandardAssemblyStandardGUID { get; }
        /// <summary>
        /// Name loads take string keys in the array-plus-size, IEnumerable and single-value forms.
        /// </summary>
        System.Int32 FillFromNames(System.String[] strings, System.Int32 size);
        System.Int32 FillFromNames(IEnumerable<System.String> strings);
        System.Int32 FillFromName(System.String s);
    }
}
