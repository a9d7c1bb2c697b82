/*
 * Declares the full member set for cap pipe parts and extends IBelviNor, so an implementer must
 * meet both contracts. The identity, placement, stock, measures and extents members follow the
 * same layout as the branch interface. End data exists only for End1, and caps add eFlatLength and
 * eStockLength. Loading is done by Fill* methods keyed by stocks, spools, systems, system model
 * drawings, assemblies, names or one standard assembly standard part. Each stored scalar property
 * except UserFriendlyClassName has a get-only int counterpart named col plus its name.
 */
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.SA;
using MideRo.DataLayer.Struct;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Interface of PIPE_PartCaps, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_PartCaps : MideRo.DataLayer.Gen.IBelviNor
    {
        IPIPE_PartCaps GetReadOnlyView();
        /// <summary>
        /// The overloads take either a general SCDataSet, with or without NewPK, or the concrete
        /// PIPE_PartCaps class. The COM-suffixed method takes the concrete class plus NewPK.
        /// </summary>
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_PartCaps ds);
        void CopyRowFromDSCOM(PIPE_PartCaps ds, bool NewPK);
        void MergeDataset(PIPE_PartCaps ds, RefreshMethod method);
        void AddNameRelatedDataSet(ISCNameableDataSet ds);
        string UserFriendlyClassName { get; }
        string Name { get; set; }
        int colName { get; }
        /// <summary>
        /// Types here are written as System.Guid, System.String, System.Boolean and System.Double.
        /// With using System in place, these are the same types as Guid, string, bool and double.
        /// </summary>
        System.Guid PartGUID { get; set; }
        int colPartGUID { get; }
        System.String PartName { get; set; }
        int colPartName { get; }
        /// <summary>
        /// The object handle is split into two int properties, Hi and Lo, each with its own col
        /// member.
        /// </summary>
        int ObjectHandleHi { get; set; }
        int colObjectHandleHi { get; }
        int ObjectHandleLo { get; set; }
        int colObjectHandleLo { get; }
        System.Boolean IsDeleted { get; set; }
        int colIsDeleted { get; }
        System.Guid ePrimaryAssemblyGUID { get; set; }
        int colePrimaryAssemblyGUID { get; }
        int FillFromStocks(System.Guid[] pks, int size);
        int FillFromStocks(IEnumerable<Guid> pks);
        /// <summary>
        /// The single-stock load is keyed by StockCapGUID. The array overload above takes its count
        /// separately as size.
        /// </summary>
        int FillFromStock(System.Guid StockCapGUID);
        /// <summary>
        /// Takes no key, unlike the keyed Fill methods around it.
        /// </summary>
        int FillFromNotProjectSplit();
        System.Guid SpoolGUID { get; set; }
        int colSpoolGUID { get; }
        int FillFromSpools(System.Guid[] pks, int size);
        int FillFromSpools(IEnumerable<Guid> pks);
        int FillFromSpool(System.Guid SpoolGUID);
        System.Guid SystemGUID { get; set; }
        int colSystemGUID { get; }
        int FillFromSystems(System.Guid[] pks, int size);
        int FillFromSystems(IEnumerable<Guid> pks);
        int FillFromSystem(System.Guid SystemGUID);
        System.Guid SystemModelDrawingGUID { get; set; }
        int colSystemModelDrawingGUID { get; }
        System.Boolean IsAnchored { get; set; }
        int colIsAnchored { get; }
        System.Guid TransformGUID { get; set; }
        int colTransformGUID { get; }
        System.Boolean SynchronizeSilently { get; set; }
        int colSynchronizeSilently { get; }
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(IEnumerable<Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        System.Guid StandardAssemblyStandardHierarchyGUID { get; set; }
        int colStandardAssemblyStandardHierarchyGUID { get; }
        System.Guid StandardAssemblyInstanceGUID { get; set; }
        int colStandardAssemblyInstanceGUID { get; }
        System.Guid StandardAssemblyStandardPartGUID { get; set; }
        int colStandardAssemblyStandardPartGUID { get; }
        System.Guid StockSpecJoinGUID { get; set; }
        int colStockSpecJoinGUID { get; }
        System.Guid StockCatalogJoinGUID { get; set; }
        int colStockCatalogJoinGUID { get; }
        System.Boolean NoSpool { get; set; }
        int colNoSpool { get; }
        System.String eStockName { get; set; }
        int coleStockName { get; }
        System.Guid eStockTypeGUID { get; set; }
        int coleStockTypeGUID { get; }
        System.Guid eSpecGUID { get; set; }
        int coleSpecGUID { get; }
        System.Boolean InheritFabricationFinish { get; set; }
        int colInheritFabricationFinish { get; }
        System.Boolean InheritProductionFinish { get; set; }
        int colInheritProductionFinish { get; }
        System.Boolean InheritFabricationInsulation { get; set; }
        int colInheritFabricationInsulation { get; }
        /// <summary>
        /// Every assembly-based overload ends with a GEN_AssemblyOptions argument.
        /// </summary>
        int FillFromAssemblies(System.Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(System.Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID);
        System.Guid eStockGUID { get; set; }
        int coleStockGUID { get; }
        System.Guid PipePartGUID { get; set; }
        int colPipePartGUID { get; }
        System.Double FillRatio { get; set; }
        int colFillRatio { get; }
        /// <summary>
        /// SurfaceArea has only a getter, unlike every other numeric property in this interface.
        /// </summary>
        System.Double SurfaceArea { get; }
        int colSurfaceArea { get; }
        System.Double eWaterWeight { get; set; }
        int coleWaterWeight { get; }
        System.Guid eSizeDefinitionGUID { get; set; }
        int coleSizeDefinitionGUID { get; }
        System.Guid eUnitGUID { get; set; }
        int coleUnitGUID { get; }
        System.Guid eMaterialGradeGUID { get; set; }
        int coleMaterialGradeGUID { get; }
        System.Guid eManufacturerGUID { get; set; }
        int coleManufacturerGUID { get; }
        System.String eStockDescription { get; set; }
        int coleStockDescription { get; }
        System.String eModelDrawingFileName { get; set; }
        int coleModelDrawingFileName { get; }
        System.String fSpecName { get; set; }
        int colfSpecName { get; }
        System.String fMaterialName { get; set; }
        int colfMaterialName { get; }
        System.String fManufacturerName { get; set; }
        int colfManufacturerName { get; }
        /// <summary>
        /// The centre-of-gravity values and the six extent values are separate settable doubles.
        /// The point properties below are named after the same groups.
        /// </summary>
        System.Double LCG { get; set; }
        int colLCG { get; }
        System.Double TCG { get; set; }
        int colTCG { get; }
        System.Double VCG { get; set; }
        int colVCG { get; }
        System.Double ExtMinLong { get; set; }
        int colExtMinLong { get; }
        System.Double ExtMinTrans { get; set; }
        int colExtMinTrans { get; }
        System.Double ExtMinVert { get; set; }
        int colExtMinVert { get; }
        System.Double ExtMaxLong { get; set; }
        int colExtMaxLong { get; }
        System.Double ExtMaxTrans { get; set; }
        int colExtMaxTrans { get; }
        System.Double ExtMaxVert { get; set; }
        int colExtMaxVert { get; }
        /// <summary>
        /// Each point comes as an SCPoint3D and as an ISCPoint3DCOM, and both are settable. The
        /// points have no col members.
        /// </summary>
        SCPoint3D CGPoint { get; set; }
        ISCPoint3DCOM CGPointCOM { get; set; }
        SCPoint3D ExtMinPoint { get; set; }
        ISCPoint3DCOM ExtMinPointCOM { get; set; }
        SCPoint3D ExtMaxPoint { get; set; }
        ISCPoint3DCOM ExtMaxPointCOM { get; set; }
        /// <summary>
        /// This method sits apart from the other name loads. Member order inside an interface has
        /// no effect on implementers or callers.
        /// </summary>
        int FillAllWithGeneratedName();
        System.Guid StockCapSpecJoinGUID { get; set; }
        int colStockCapSpecJoinGUID { get; }
        System.Guid StockCapCatalogJoinGUID { get; set; }
        int colStockCapCatalogJoinGUID { get; }
        System.Guid rProjectSplitGUID { get; set; }
        int colrProjectSplitGUID { get; }
        System.Guid eStockCapGUID { get; set; }
        int coleStockCapGUID { get; }
        System.Double eStockWeight { get; set; }
        int coleStockWeight { get; }
        System.Double eAdditionalThickness { get; set; }
        int coleAdditionalThickness { get; }
        /// <summary>
        /// eFlatLength and eStockLength are declared only here, not on the branch or elbow
        /// interfaces.
        /// </summary>
        System.Double eFlatLength { get; set; }
        int coleFlatLength { get; }
        System.Double eStockLength { get; set; }
        int coleStockLength { get; }
        /// <summary>
        /// Only End1 has connection-end, end-treatment, size-definition and outer-diameter members
        /// here.
        /// </summary>
        System.Guid eStockEnd1ConnectionEndGUID { get; set; }
        int coleStockEnd1ConnectionEndGUID { get; }
        System.Guid eStockEnd1EndTreatmentGUID { get; set; }
        int coleStockEnd1EndTreatmentGUID { get; }
        System.Guid eStockEnd1SizeDefinitionGUID { get; set; }
        int coleStockEnd1SizeDefinitionGUID { get; }
        System.Double eStockEnd1OuterDiameter { get; set; }
        int coleStockEnd1OuterDiameter { get; }
        System.Guid eStandardAssemblyStandardGUID { get; set; }
        int coleStandardAssemblyStandardGUID { get; }
        /// <summary>
        /// Name loads use string keys in the array-plus-size, IEnumerable and single forms.
        /// </summary>
        int FillFromNames(string[] strings, int size);
        int FillFromNames(IEnumerable<string> strings);
        int FillFromName(string s);
        /// <summary>
        /// This is the only standard-assembly load in these interfaces. It is keyed by a single
        /// GUID and has no array or IEnumerable form.
        /// </summary>
        int FillFromStandardAssemblyStandardPart(System.Guid StandardAssemblyStandardPartGUID);
    }
}
