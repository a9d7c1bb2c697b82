/*
 * Declares what a straight part record must expose. It starts with the identity, handle, flag,
 * spec and stock values shared with the branch and elbow part interfaces, then length, per-end
 * geometry, centreline, arc segmentation, flow direction and length limits, followed by copy,
 * merge and fill operations. It extends IHVACPart, so implementers can be used wherever that
 * interface is expected. Scalars each have a col-prefixed get-only int, while point-typed members
 * have none. Fills are keyed by stock, spool, system, model drawing, assembly or stock straight
 * GUIDs, plus one keyless fill.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_PartStraights, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_PartStraights : IHVACPart
    {
        System.Guid PartGUID { get; set; }
        int colPartGUID { get; }
        int colPartName { get; }
        /// <summary>
        /// The handle is two separate int properties, Hi and Lo, each with its own col member.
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
        /// SurfaceArea and Volume are read-only here, so callers holding this interface cannot
        /// assign them.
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
        /// eNumVanes is a byte, so an int value needs an explicit cast before assignment.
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
        double LCG { get; set; }
        int colLCG { get; }
        double TCG { get; set; }
        int colTCG { get; }
        double VCG { get; set; }
        int colVCG { get; }
        /// <summary>
        /// CGPoint and CGPointCOM have no col member, unlike LCG, TCG and VCG beside them.
        /// </summary>
        MideRo.DataLayer.Gen.SCPoint3D CGPoint { get; set; }
        MideRo.DataLayer.Gen.ISCPoint3DCOM CGPointCOM { get; set; }
        double ExtMinLong { get; set; }
        int colExtMinLong { get; }
        double ExtMinTrans { get; set; }
        int colExtMinTrans { get; }
        double ExtMinVert { get; set; }
        int colExtMinVert { get; }
        /// <summary>
        /// The extent points follow the CG layout: three doubles with col members, then an
        /// SCPoint3D and an ISCPoint3DCOM form without one.
        /// </summary>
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
        System.Guid StockStraightSpecJoinGUID { get; set; }
        int colStockStraightSpecJoinGUID { get; }
        double Length { get; set; }
        int colLength { get; }
        /// <summary>
        /// As with elbows, End1 and End2 each get a profile transform key, a miter vector key and
        /// an IsClosed flag, with CenterlineGUID and NumSegmentsInArcs between the transform and
        /// miter members.
        /// </summary>
        System.Guid End1ProfileTransformGUID { get; set; }
        int colEnd1ProfileTransformGUID { get; }
        System.Guid End2ProfileTransformGUID { get; set; }
        int colEnd2ProfileTransformGUID { get; }
        System.Guid CenterlineGUID { get; set; }
        int colCenterlineGUID { get; }
        /// <summary>
        /// NumSegmentsInArcs is an int, so a fractional value needs an explicit conversion before
        /// it can be assigned.
        /// </summary>
        int NumSegmentsInArcs { get; set; }
        int colNumSegmentsInArcs { get; }
        System.Guid End1MiterVectorGUID { get; set; }
        int colEnd1MiterVectorGUID { get; }
        System.Guid End2MiterVectorGUID { get; set; }
        int colEnd2MiterVectorGUID { get; }
        bool End1IsClosed { get; set; }
        int colEnd1IsClosed { get; }
        bool End2IsClosed { get; set; }
        int colEnd2IsClosed { get; }
        System.Guid StockStraightCatalogJoinGUID { get; set; }
        int colStockStraightCatalogJoinGUID { get; }
        System.Guid FirstPointUpVectorGUID { get; set; }
        int colFirstPointUpVectorGUID { get; }
        bool ShowFlowDirection { get; set; }
        int colShowFlowDirection { get; }
        /// <summary>
        /// FlowDirectionID has only a setter, so a caller holding just this interface can assign it
        /// but cannot read it back, although colFlowDirectionID stays readable.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_FlowDirection FlowDirectionID { set; }
        int colFlowDirectionID { get; }
        /// <summary>
        /// IsMinLengthConstrained, eMinLength, eMaxLength and Length are independent settable
        /// members; the interface sets no relation among them.
        /// </summary>
        bool IsMinLengthConstrained { get; set; }
        int colIsMinLengthConstrained { get; }
        System.Guid eStockStraightGUID { get; set; }
        int coleStockStraightGUID { get; }
        /// <summary>
        /// Stock weight is given per unit length here, rather than as the single eStockWeight of
        /// the branch and elbow interfaces.
        /// </summary>
        double eStockWeightPerUnitLength { get; set; }
        int coleStockWeightPerUnitLength { get; }
        double eMinLength { get; set; }
        int coleMinLength { get; }
        double eMaxLength { get; set; }
        int coleMaxLength { get; }
        /// <summary>
        /// End treatment weights are split per end, as in the elbow interface.
        /// </summary>
        double eEndTreatment1Weight { get; set; }
        int coleEndTreatment1Weight { get; }
        double eEndTreatment2Weight { get; set; }
        int coleEndTreatment2Weight { get; }
        /// <summary>
        /// The view is typed as this same interface, so its setters remain callable through it.
        /// </summary>
        MideRo.DataLayer.HVAC.IHVAC_PartStraights GetReadOnlyView();
        /// <summary>
        /// CopyRowFromDSCOM accepts only the concrete HVAC_PartStraights, so a caller holding just
        /// an SCDataSet must use one of the CopyRowFromDS overloads.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_PartStraights ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_PartStraights ds, bool NewPK);
        /// <summary>
        /// Takes the concrete HVAC_PartStraights plus a caller-chosen RefreshMethod; an SCDataSet
        /// is not accepted.
        /// </summary>
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_PartStraights ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromStock(System.Guid StockGUID);
        int FillFromStocks(System.Guid[] StockGUIDs, int size);
        int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs);
        /// <summary>
        /// The only fill in this interface with no key argument.
        /// </summary>
        int FillFromNotProjectSplit();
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
        /// All assembly fills, including the single-key form, require a GEN_AssemblyOptions
        /// argument.
        /// </summary>
        int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        /// <summary>
        /// Stock straight keys and the StockGUID keys above are both plain Guid, so passing the
        /// wrong kind still compiles.
        /// </summary>
        int FillFromStockStraights(System.Guid[] pks, int size);
        int FillFromStockStraights(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockStraight(System.Guid StockStraightGUID);
    }
}
