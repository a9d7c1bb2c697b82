/*
 * Declares what a branch part record must expose: identity, object handle, flags, assembly, spec
 * and stock keys, insulation and profile figures, centre of gravity and extents, followed by copy,
 * merge and fill operations. It extends IHVACPart, so any implementer can be passed wherever
 * IHVACPart is expected. Scalar values each carry a get-only int companion with a col prefix,
 * while the point-typed members do not. Loading goes through FillFrom methods keyed by stock,
 * spool, system, model drawing, assembly or stock branch GUIDs, most offered for one key, an array
 * with an explicit size and an IEnumerable.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_PartBranches, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_PartBranches : IHVACPart
    {
        System.Guid PartGUID { get; set; }
        int colPartGUID { get; }
        /// <summary>
        /// Only the col member is declared for PartName here, and colHVACPartGUID further down
        /// likewise stands without an HVACPartGUID property in this declaration.
        /// </summary>
        int colPartName { get; }
        /// <summary>
        /// The object handle is declared as two separate int properties, Hi and Lo, each with its
        /// own col member.
        /// </summary>
        int ObjectHandleHi { get; set; }
        int colObjectHandleHi { get; }
        int ObjectHandleLo { get; set; }
        int colObjectHandleLo { get; }
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        System.Guid ePrimaryAssemblyGUID { get; set; }
        int colePrimaryAssemblyGUID { get; }
        bool IsAnchored { get; set; }
        int colIsAnchored { get; }
        System.Guid TransformGUID { get; set; }
        int colTransformGUID { get; }
        bool SynchronizeSilently { get; set; }
        int colSynchronizeSilently { get; }
        System.Guid StandardAssemblyInstanceGUID { get; set; }
        int colStandardAssemblyInstanceGUID { get; }
        System.Guid eStandardAssemblyStandardGUID { get; set; }
        int coleStandardAssemblyStandardGUID { get; }
        bool NoSpool { get; set; }
        int colNoSpool { get; }
        string eStockName { get; set; }
        int coleStockName { get; }
        System.Guid eSpecGUID { get; set; }
        int coleSpecGUID { get; }
        bool InheritFabricationFinish { get; set; }
        int colInheritFabricationFinish { get; }
        bool InheritProductionFinish { get; set; }
        int colInheritProductionFinish { get; }
        bool InheritFabricationInsulation { get; set; }
        int colInheritFabricationInsulation { get; }
        int colHVACPartGUID { get; }
        /// <summary>
        /// SurfaceArea and Volume are get-only, unlike eStockSurfaceArea further down, which has a
        /// setter; callers holding this interface cannot assign these two.
        /// </summary>
        double SurfaceArea { get; }
        int colSurfaceArea { get; }
        double Volume { get; }
        int colVolume { get; }
        bool eIsMetric { get; set; }
        int coleIsMetric { get; }
        bool eIsOnTheFly { get; set; }
        int coleIsOnTheFly { get; }
        bool eWeightIsCalculated { get; set; }
        int coleWeightIsCalculated { get; }
        string eModelDrawingFileName { get; set; }
        int coleModelDrawingFileName { get; }
        string eDescription { get; set; }
        int coleDescription { get; }
        /// <summary>
        /// eNumVanes is a byte, so assigning an int to it needs an explicit cast.
        /// </summary>
        byte eNumVanes { get; set; }
        int coleNumVanes { get; }
        System.Guid eSheetStockGUID { get; set; }
        int coleSheetStockGUID { get; }
        double eSheetStockThickness { get; set; }
        int coleSheetStockThickness { get; }
        double eTotalStockInsulationThickness { get; set; }
        int coleTotalStockInsulationThickness { get; }
        double eProfileXAvg { get; set; }
        int coleProfileXAvg { get; }
        double eProfileYAvg { get; set; }
        int coleProfileYAvg { get; }
        double eProfileCornerRadiusAvg { get; set; }
        int coleProfileCornerRadiusAvg { get; }
        /// <summary>
        /// LCG, TCG and VCG are three doubles with col members; CGPoint as SCPoint3D and CGPointCOM
        /// as ISCPoint3DCOM follow them and have no col member.
        /// </summary>
        double LCG { get; set; }
        int colLCG { get; }
        double TCG { get; set; }
        int colTCG { get; }
        double VCG { get; set; }
        int colVCG { get; }
        MideRo.DataLayer.Gen.SCPoint3D CGPoint { get; set; }
        MideRo.DataLayer.Gen.ISCPoint3DCOM CGPointCOM { get; set; }
        /// <summary>
        /// The minimum and maximum extents use the same layout as the centre of gravity: three
        /// doubles with col members, then an SCPoint3D form and an ISCPoint3DCOM form without one.
        /// </summary>
        double ExtMinLong { get; set; }
        int colExtMinLong { get; }
        double ExtMinTrans { get; set; }
        int colExtMinTrans { get; }
        double ExtMinVert { get; set; }
        int colExtMinVert { get; }
        MideRo.DataLayer.Gen.SCPoint3D ExtMinPoint { get; set; }
        MideRo.DataLayer.Gen.ISCPoint3DCOM ExtMinPointCOM { get; set; }
        double ExtMaxLong { get; set; }
        int colExtMaxLong { get; }
        double ExtMaxTrans { get; set; }
        int colExtMaxTrans { get; }
        double ExtMaxVert { get; set; }
        int colExtMaxVert { get; }
        MideRo.DataLayer.Gen.SCPoint3D ExtMaxPoint { get; set; }
        MideRo.DataLayer.Gen.ISCPoint3DCOM ExtMaxPointCOM { get; set; }
        System.Guid StockBranchSpecJoinGUID { get; set; }
        int colStockBranchSpecJoinGUID { get; }
        System.Guid StockBranchCatalogJoinGUID { get; set; }
        int colStockBranchCatalogJoinGUID { get; }
        System.Guid eStockBranchGUID { get; set; }
        int coleStockBranchGUID { get; }
        System.Guid eStockBranchTypeGUID { get; set; }
        int coleStockBranchTypeGUID { get; }
        string eStockBranchTypeName { get; set; }
        int coleStockBranchTypeName { get; }
        double eStockWeight { get; set; }
        int coleStockWeight { get; }
        double eStockSurfaceArea { get; set; }
        int coleStockSurfaceArea { get; }
        double eTotalEndTreatmentWeight { get; set; }
        int coleTotalEndTreatmentWeight { get; }
        /// <summary>
        /// Returns this same interface type, so its setters remain reachable on the view through
        /// the type system.
        /// </summary>
        MideRo.DataLayer.HVAC.IHVAC_PartBranches GetReadOnlyView();
        /// <summary>
        /// CopyRowFromDS has three overloads: an SCDataSet with or without NewPK, or the concrete
        /// HVAC_PartBranches. CopyRowFromDSCOM accepts only the concrete class with the flag, so a
        /// caller holding just an SCDataSet must use CopyRowFromDS.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_PartBranches ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_PartBranches ds, bool NewPK);
        /// <summary>
        /// Accepts only the concrete HVAC_PartBranches, not an SCDataSet, together with a
        /// RefreshMethod chosen by the caller.
        /// </summary>
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_PartBranches ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// FillFromStock takes a StockGUID while FillFromStockBranch takes a StockBranchGUID; both
        /// are plain Guid, so a key of the wrong kind still compiles.
        /// </summary>
        int FillFromStock(System.Guid StockGUID);
        int FillFromStocks(System.Guid[] StockGUIDs, int size);
        int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs);
        int FillFromSpools(System.Guid[] pks, int size);
        int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpool(System.Guid SpoolGUID);
        int FillFromSystems(System.Guid[] pks, int size);
        int FillFromSystems(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystem(System.Guid SystemGUID);
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        /// <summary>
        /// The assembly fills, including the single-key FillFromAssembly, are the only ones that
        /// also require a GEN_AssemblyOptions argument.
        /// </summary>
        int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromStockBranches(System.Guid[] pks, int size);
        int FillFromStockBranches(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockBranch(System.Guid StockBranchGUID);
        /// <summary>
        /// The only fill in this interface with no parameter.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
