/*
 * Declares the full member set for branch pipe parts and extends IBelviNor, so an implementer must
 * meet both contracts. The members cover identity and naming, placement (spool, system, system
 * model drawing, transform, standard assembly links), stock and spec links, and weights and
 * measures. They also cover centre of gravity and extents, and three numbered sets of end data.
 * Loading is done by Fill* methods keyed by stocks, spools, systems, system model drawings,
 * assemblies or names. Each stored scalar property except UserFriendlyClassName has a get-only int
 * counterpart named col plus its name.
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
    /// Interface of PIPE_PartBranchs, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_PartBranchs : MideRo.DataLayer.Gen.IBelviNor
    {
        /// <summary>
        /// Returns the branch interface itself, so read-only callers use the same member set.
        /// </summary>
        IPIPE_PartBranchs GetReadOnlyView();
        /// <summary>
        /// The overloads take either a general SCDataSet, with or without NewPK, or the concrete
        /// PIPE_PartBranchs class. The COM-suffixed method takes the concrete class plus NewPK.
        /// </summary>
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_PartBranchs ds);
        void CopyRowFromDSCOM(PIPE_PartBranchs ds, bool NewPK);
        void MergeDataset(PIPE_PartBranchs ds, RefreshMethod method);
        /// <summary>
        /// Takes the ISCNameableDataSet interface rather than a concrete set type. The name-based
        /// loads are declared at the end of this interface.
        /// </summary>
        void AddNameRelatedDataSet(ISCNameableDataSet ds);
        string UserFriendlyClassName { get; }
        string Name { get; set; }
        int colName { get; }
        Guid PartGUID { get; set; }
        int colPartGUID { get; }
        string PartName { get; set; }
        int colPartName { get; }
        /// <summary>
        /// The object handle is exposed as two separate int properties, Hi and Lo, each with its
        /// own col member.
        /// </summary>
        int ObjectHandleHi { get; set; }
        int colObjectHandleHi { get; }
        int ObjectHandleLo { get; set; }
        int colObjectHandleLo { get; }
        Guid ePrimaryAssemblyGUID { get; set; }
        int colePrimaryAssemblyGUID { get; }
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        /// <summary>
        /// Stock loads use StockBranchGUID as the single-key parameter name. The array form takes
        /// its count separately as size.
        /// </summary>
        int FillFromStocks(System.Guid[] pks, int size);
        int FillFromStocks(IEnumerable<Guid> pks);
        int FillFromStock(Guid StockBranchGUID);
        /// <summary>
        /// Takes no key at all, unlike the other Fill methods in this interface.
        /// </summary>
        int FillFromNotProjectSplit();
        Guid SpoolGUID { get; set; }
        int colSpoolGUID { get; }
        int FillFromSpools(System.Guid[] pks, int size);
        int FillFromSpools(IEnumerable<Guid> pks);
        int FillFromSpool(Guid SpoolGUID);
        Guid SystemGUID { get; set; }
        int colSystemGUID { get; }
        int FillFromSystems(System.Guid[] pks, int size);
        int FillFromSystems(IEnumerable<Guid> pks);
        int FillFromSystem(Guid SystemGUID);
        Guid SystemModelDrawingGUID { get; set; }
        int colSystemModelDrawingGUID { get; }
        bool IsAnchored { get; set; }
        int colIsAnchored { get; }
        Guid TransformGUID { get; set; }
        int colTransformGUID { get; }
        bool SynchronizeSilently { get; set; }
        int colSynchronizeSilently { get; }
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(IEnumerable<Guid> pks);
        int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID);
        Guid StandardAssemblyStandardHierarchyGUID { get; set; }
        int colStandardAssemblyStandardHierarchyGUID { get; }
        Guid StandardAssemblyInstanceGUID { get; set; }
        int colStandardAssemblyInstanceGUID { get; }
        Guid StandardAssemblyStandardPartGUID { get; set; }
        int colStandardAssemblyStandardPartGUID { get; }
        Guid StockSpecJoinGUID { get; set; }
        int colStockSpecJoinGUID { get; }
        Guid StockCatalogJoinGUID { get; set; }
        int colStockCatalogJoinGUID { get; }
        Guid eStockTypeGUID { get; set; }
        int coleStockTypeGUID { get; }
        bool NoSpool { get; set; }
        int colNoSpool { get; }
        string eStockName { get; set; }
        int coleStockName { get; }
        Guid eSpecGUID { get; set; }
        int coleSpecGUID { get; }
        bool InheritFabricationFinish { get; set; }
        int colInheritFabricationFinish { get; }
        bool InheritProductionFinish { get; set; }
        int colInheritProductionFinish { get; }
        bool InheritFabricationInsulation { get; set; }
        int colInheritFabricationInsulation { get; }
        /// <summary>
        /// Assembly loads need a GEN_AssemblyOptions value as the last argument in all three forms.
        /// </summary>
        int FillFromAssemblies(System.Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID);
        Guid eStockGUID { get; set; }
        int coleStockGUID { get; }
        Guid PipePartGUID { get; set; }
        int colPipePartGUID { get; }
        double FillRatio { get; set; }
        int colFillRatio { get; }
        /// <summary>
        /// SurfaceArea is the only numeric data property here without a setter, so callers cannot
        /// assign it through this interface.
        /// </summary>
        double SurfaceArea { get; }
        int colSurfaceArea { get; }
        double eWaterWeight { get; set; }
        int coleWaterWeight { get; }
        Guid eSizeDefinitionGUID { get; set; }
        int coleSizeDefinitionGUID { get; }
        Guid eUnitGUID { get; set; }
        int coleUnitGUID { get; }
        Guid eMaterialGradeGUID { get; set; }
        int coleMaterialGradeGUID { get; }
        Guid eManufacturerGUID { get; set; }
        int coleManufacturerGUID { get; }
        string eStockDescription { get; set; }
        int coleStockDescription { get; }
        string eModelDrawingFileName { get; set; }
        int coleModelDrawingFileName { get; }
        string fSpecName { get; set; }
        int colfSpecName { get; }
        string fMaterialName { get; set; }
        int colfMaterialName { get; }
        string fManufacturerName { get; set; }
        int colfManufacturerName { get; }
        /// <summary>
        /// LCG, TCG and VCG, and the six ExtMin/ExtMax values, are separate settable doubles. The
        /// point properties below are named after the same groups.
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
        /// <summary>
        /// Each point is offered as an SCPoint3D and as an ISCPoint3DCOM, and both have getters and
        /// setters. None of the point properties has a col member.
        /// </summary>
        SCPoint3D CGPoint { get; set; }
        ISCPoint3DCOM CGPointCOM { get; set; }
        SCPoint3D ExtMinPoint { get; set; }
        ISCPoint3DCOM ExtMinPointCOM { get; set; }
        SCPoint3D ExtMaxPoint { get; set; }
        ISCPoint3DCOM ExtMaxPointCOM { get; set; }
        Guid StockBranchSpecJoinGUID { get; set; }
        int colStockBranchSpecJoinGUID { get; }
        Guid StockBranchCatalogJoinGUID { get; set; }
        int colStockBranchCatalogJoinGUID { get; }
        Guid rProjectSplitGUID { get; set; }
        int colrProjectSplitGUID { get; }
        Guid eStockBranchGUID { get; set; }
        int coleStockBranchGUID { get; }
        double eStockWeight { get; set; }
        int coleStockWeight { get; }
        double eAdditionalThickness { get; set; }
        int coleAdditionalThickness { get; }
        /// <summary>
        /// Branch end data runs from End1 to End3. Lengths, trimmable flags, connection ends, end
        /// treatments, size definitions and outer diameters each come as three numbered properties.
        /// </summary>
        double eEnd1Length { get; set; }
        int coleEnd1Length { get; }
        double eEnd2Length { get; set; }
        int coleEnd2Length { get; }
        double eEnd3Length { get; set; }
        int coleEnd3Length { get; }
        bool eEnd1IsTrimmable { get; set; }
        int coleEnd1IsTrimmable { get; }
        bool eEnd2IsTrimmable { get; set; }
        int coleEnd2IsTrimmable { get; }
        bool eEnd3IsTrimmable { get; set; }
        int coleEnd3IsTrimmable { get; }
        /// <summary>
        /// Branches declare two angles, eAngleA and eAngleB, where the elbow interface declares a
        /// single eAngle.
        /// </summary>
        double eAngleA { get; set; }
        int coleAngleA { get; }
        double eAngleB { get; set; }
        int coleAngleB { get; }
        Guid eStockEnd1ConnectionEndGUID { get; set; }
        int coleStockEnd1ConnectionEndGUID { get; }
        Guid eStockEnd2ConnectionEndGUID { get; set; }
        int coleStockEnd2ConnectionEndGUID { get; }
        Guid eStockEnd3ConnectionEndGUID { get; set; }
        int coleStockEnd3ConnectionEndGUID { get; }
        Guid eStockEnd1EndTreatmentGUID { get; set; }
        int coleStockEnd1EndTreatmentGUID { get; }
        Guid eStockEnd2EndTreatmentGUID { get; set; }
        int coleStockEnd2EndTreatmentGUID { get; }
        Guid eStockEnd3EndTreatmentGUID { get; set; }
        int coleStockEnd3EndTreatmentGUID { get; }
        Guid eStockEnd1SizeDefinitionGUID { get; set; }
        int coleStockEnd1SizeDefinitionGUID { get; }
        Guid eStockEnd2SizeDefinitionGUID { get; set; }
        int coleStockEnd2SizeDefinitionGUID { get; }
        Guid eStockEnd3SizeDefinitionGUID { get; set; }
        int coleStockEnd3SizeDefinitionGUID { get; }
        double eStockEnd1OuterDiameter { get; set; }
        int coleStockEnd1OuterDiameter { get; }
        double eStockEnd2OuterDiameter { get; set; }
        int coleStockEnd2OuterDiameter { get; }
        double eStockEnd3OuterDiameter { get; set; }
        int coleStockEnd3OuterDiameter { get; }
        Guid eStockBranchTypeGUID { get; set; }
        int coleStockBranchTypeGUID { get; }
        Guid eStandardAssemblyStandardGUID { get; set; }
        int coleStandardAssemblyStandardGUID { get; }
        /// <summary>
        /// Name loads follow the array-plus-size, IEnumerable and single-value pattern, but their
        /// keys are strings instead of GUIDs. FillAllWithGeneratedName, declared after them, takes
        /// no argument.
        /// </summary>
        int FillFromNames(System.String[] strings, int size);
        int FillFromNames(IEnumerable<string> strings);
        int FillFromName(String s);
        int FillAllWithGeneratedName();
    }
}
