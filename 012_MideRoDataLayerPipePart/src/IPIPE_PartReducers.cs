/*
 * Declares what callers of PIPE_PartReducers can use through an interface, and also inherits the
 * members of IBelviNor. It shares view, copy, merge and name members with IPIPE_PartHangers. It
 * adds a long list of typed properties, each followed by an int col member, and int-returning Fill
 * methods keyed by stocks, spools, systems, system model drawings, assemblies and names. Fill
 * methods sit in the middle of the property groups rather than in one block, so the whole list has
 * to be read to check an implementation against it.
 */
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.SA;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Interface of PIPE_PartReducers, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_PartReducers : MideRo.DataLayer.Gen.IBelviNor
    {
        /// <summary>
        /// The view is typed as this same interface, setters included, so any read-only restriction
        /// is left to the implementing class.
        /// </summary>
        IPIPE_PartReducers GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_PartReducers ds);
        void CopyRowFromDSCOM(PIPE_PartReducers ds, bool NewPK);
        void MergeDataset(PIPE_PartReducers ds, RefreshMethod method);
        /// <summary>
        /// Takes an ISCNameableDataSet. IPIPE_PartHangers declares the same member.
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
        /// ObjectHandleHi and ObjectHandleLo are two separate int properties, each with its own col
        /// member. Nothing in this interface ties the two together.
        /// </summary>
        int ObjectHandleHi { get; set; }
        int colObjectHandleHi { get; }
        int ObjectHandleLo { get; set; }
        int colObjectHandleLo { get; }
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        Guid ePrimaryAssemblyGUID { get; set; }
        int colePrimaryAssemblyGUID { get; }
        /// <summary>
        /// The array and IEnumerable overloads take plain keys. The single-key variant names its
        /// parameter StockReducerGUID.
        /// </summary>
        int FillFromStocks(Guid[] pks, int size);
        int FillFromStocks(IEnumerable<Guid> pks);
        int FillFromStock(Guid StockReducerGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// SpoolGUID is declared next to its own Fill methods, away from the other Guid properties.
        /// SystemGUID and SystemModelDrawingGUID further down are arranged the same way.
        /// </summary>
        Guid SpoolGUID { get; set; }
        int colSpoolGUID { get; }
        int FillFromSpools(Guid[] pks, int size);
        int FillFromSpools(IEnumerable<Guid> pks);
        int FillFromSpool(Guid SpoolGUID);
        Guid SystemGUID { get; set; }
        int colSystemGUID { get; }
        int FillFromSystems(Guid[] pks, int size);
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
        int FillFromSystemModelDrawings(Guid[] pks, int size);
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
        bool NoSpool { get; set; }
        int colNoSpool { get; }
        string eStockName { get; set; }
        int coleStockName { get; }
        Guid eStockTypeGUID { get; set; }
        int coleStockTypeGUID { get; }
        Guid eSpecGUID { get; set; }
        int coleSpecGUID { get; }
        bool InheritFabricationFinish { get; set; }
        int colInheritFabricationFinish { get; }
        bool InheritProductionFinish { get; set; }
        int colInheritProductionFinish { get; }
        bool InheritFabricationInsulation { get; set; }
        int colInheritFabricationInsulation { get; }
        /// <summary>
        /// Every assembly overload, including the single-key one, takes a GEN_AssemblyOptions value
        /// alongside the keys.
        /// </summary>
        int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID);
        Guid eStockGUID { get; set; }
        int coleStockGUID { get; }
        Guid PipePartGUID { get; set; }
        int colPipePartGUID { get; }
        double FillRatio { get; set; }
        int colFillRatio { get; }
        /// <summary>
        /// SurfaceArea is the only data property on this interface with no setter, yet it still has
        /// a col member.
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
        /// LCG, TCG and VCG, and the six ExtMin and ExtMax Long, Trans and Vert doubles, each have
        /// a col member. The point-typed properties declared after them have none. This interface
        /// does not link the scalar and point forms, so any link between them lies in the
        /// implementing class.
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
        /// Unlike on IPIPE_PartHangers, the SC-typed points here have both a getter and a setter,
        /// next to their COM-typed forms.
        /// </summary>
        SCPoint3D CGPoint { get; set; }
        ISCPoint3DCOM CGPointCOM { get; set; }
        SCPoint3D ExtMinPoint { get; set; }
        ISCPoint3DCOM ExtMinPointCOM { get; set; }
        SCPoint3D ExtMaxPoint { get; set; }
        ISCPoint3DCOM ExtMaxPointCOM { get; set; }
        /// <summary>
        /// Takes no keys and returns an int like the other Fill methods.
        /// </summary>
        int FillAllWithGeneratedName();
        /// <summary>
        /// StockReducerSpecJoinGUID and StockReducerCatalogJoinGUID sit beside the
        /// StockSpecJoinGUID and StockCatalogJoinGUID declared earlier. Each of the four has its
        /// own col member.
        /// </summary>
        Guid StockReducerSpecJoinGUID { get; set; }
        int colStockReducerSpecJoinGUID { get; }
        Guid StockReducerCatalogJoinGUID { get; set; }
        int colStockReducerCatalogJoinGUID { get; }
        /// <summary>
        /// rProjectSplitGUID is the only r-prefixed member in these interfaces.
        /// </summary>
        Guid rProjectSplitGUID { get; set; }
        int colrProjectSplitGUID { get; }
        Guid eStockReducerGUID { get; set; }
        int coleStockReducerGUID { get; }
        /// <summary>
        /// These e-prefixed doubles each come with a col member.
        /// </summary>
        double eStockWeight { get; set; }
        int coleStockWeight { get; }
        double eAdditionalThickness { get; set; }
        int coleAdditionalThickness { get; }
        double eEnd1Length { get; set; }
        int coleEnd1Length { get; }
        double eEnd2Length { get; set; }
        int coleEnd2Length { get; }
        double eOffset { get; set; }
        int coleOffset { get; }
        double eTransitionLength { get; set; }
        int coleTransitionLength { get; }
        /// <summary>
        /// End1 and End2 each get a connection end, an end treatment, a size definition and an
        /// outer diameter. Each is declared as a pair in the same End1-then-End2 order.
        /// </summary>
        Guid eStockEnd1ConnectionEndGUID { get; set; }
        int coleStockEnd1ConnectionEndGUID { get; }
        Guid eStockEnd1EndTreatmentGUID { get; set; }
        int coleStockEnd1EndTreatmentGUID { get; }
        Guid eStockEnd2ConnectionEndGUID { get; set; }
        int coleStockEnd2ConnectionEndGUID { get; }
        Guid eStockEnd2EndTreatmentGUID { get; set; }
        int coleStockEnd2EndTreatmentGUID { get; }
        Guid eStockEnd1SizeDefinitionGUID { get; set; }
        int coleStockEnd1SizeDefinitionGUID { get; }
        Guid eStockEnd2SizeDefinitionGUID { get; set; }
        int coleStockEnd2SizeDefinitionGUID { get; }
        double eStockEnd1OuterDiameter { get; set; }
        int coleStockEnd1OuterDiameter { get; }
        double eStockEnd2OuterDiameter { get; set; }
        int coleStockEnd2OuterDiameter { get; }
        Guid eStandardAssemblyStandardGUID { get; set; }
        int coleStandardAssemblyStandardGUID { get; }
        /// <summary>
        /// Same array-plus-size, IEnumerable and single-value pattern as the Guid-keyed Fill
        /// methods, but with strings as keys.
        /// </summary>
        int FillFromNames(string[] strings, int size);
        int FillFromNames(IEnumerable<string> strings);
        int FillFromName(string s);
    }
}
