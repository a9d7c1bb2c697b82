/*
 * Declares the member set of the plate nest data set. Its values cover drawing links, the stock
 * size item region and NC machine join it uses, and travel, cutting and marking distances with a
 * pierce count. They also cover status and deletion flags, plus a long list of e- and f-prefixed
 * stock, utilization, timing, feed, remnant and finish values. Each event field pairs a set-only
 * date with a readable user or operator string. Beyond copy, merge, read-only view and Fill
 * members, it declares GenerateNCCode and Export, which return nothing, and Issue, UnIssue, Cut
 * and UnCut, which each return a bool.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlateNests, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlateNests : MideRo.DataLayer.Gen.ISCNameableDataSet
    {
        System.Guid PlateNestGUID { get; set; }
        int colPlateNestGUID { get; }
        string PlateNestName { get; set; }
        int colPlateNestName { get; }
        System.Guid PlateNestDrawingGUID { get; set; }
        int colPlateNestDrawingGUID { get; }
        System.Guid PlateStockSizeItemRegionGUID { get; set; }
        int colPlateStockSizeItemRegionGUID { get; }
        /// <summary>
        /// The three distances and PlateNestNumPierces are independent get/set properties, and this
        /// interface ties none of them to fTimeEstimateInSeconds or the feed values below.
        /// </summary>
        double PlateNestFastTravelDistance { get; set; }
        int colPlateNestFastTravelDistance { get; }
        double PlateNestCuttingDistance { get; set; }
        int colPlateNestCuttingDistance { get; }
        double PlateNestMarkingDistance { get; set; }
        int colPlateNestMarkingDistance { get; }
        int PlateNestNumPierces { get; set; }
        int colPlateNestNumPierces { get; }
        System.Guid NCMachinePlateStockJoinGUID { get; set; }
        int colNCMachinePlateStockJoinGUID { get; }
        System.Guid PlateNestLikeMirrorGUID { get; set; }
        int colPlateNestLikeMirrorGUID { get; }
        System.Guid BottomLeftCornerPointGUID { get; set; }
        int colBottomLeftCornerPointGUID { get; }
        /// <summary>
        /// NestStatusID is readable and writable as a STRUCT_PlateNestStatus and is declared
        /// separately from the IsDeleted flag below.
        /// </summary>
        MideRo.DataLayer.Struct.STRUCT_PlateNestStatus NestStatusID { get; set; }
        int colNestStatusID { get; }
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        System.Guid PlateNestRegionGUID { get; set; }
        int colPlateNestRegionGUID { get; }
        string ePlateNestDrawingFileName { get; set; }
        int colePlateNestDrawingFileName { get; }
        System.Guid ePlateStockGUID { get; set; }
        int colePlateStockGUID { get; }
        string ePlateStockName { get; set; }
        int colePlateStockName { get; }
        double ePlateStockThickness { get; set; }
        int colePlateStockThickness { get; }
        double ePlateStockSizeLength { get; set; }
        int colePlateStockSizeLength { get; }
        double ePlateStockSizeWidth { get; set; }
        int colePlateStockSizeWidth { get; }
        double ePlateStockSizeWeight { get; set; }
        int colePlateStockSizeWeight { get; }
        string ePlateStockSizeItemIdentifier { get; set; }
        int colePlateStockSizeItemIdentifier { get; }
        /// <summary>
        /// fAreaAllParts through fTimeEstimateInSeconds are plain get/set doubles here, so any
        /// holder of this interface can assign them directly.
        /// </summary>
        double fAreaAllParts { get; set; }
        int colfAreaAllParts { get; }
        double fWeightAllParts { get; set; }
        int colfWeightAllParts { get; }
        double fNestUtilization { get; set; }
        int colfNestUtilization { get; }
        double fNestStockUtilization { get; set; }
        int colfNestStockUtilization { get; }
        double fTimeEstimateInSeconds { get; set; }
        int colfTimeEstimateInSeconds { get; }
        /// <summary>
        /// rCreateDate, rIssueDate, rCutDate, fNCCodeGenerateDate and fExportDate are set-only
        /// DateTime properties that cannot be read back through this interface, while each matching
        /// user or operator string has both get and set.
        /// </summary>
        System.DateTime rCreateDate { set; }
        int colrCreateDate { get; }
        string rCreateUser { get; set; }
        int colrCreateUser { get; }
        System.DateTime rIssueDate { set; }
        int colrIssueDate { get; }
        string rIssueUser { get; set; }
        int colrIssueUser { get; }
        System.DateTime rCutDate { set; }
        int colrCutDate { get; }
        string rCutUser { get; set; }
        int colrCutUser { get; }
        System.DateTime fNCCodeGenerateDate { set; }
        int colfNCCodeGenerateDate { get; }
        string fNCCodeGenerateOperator { get; set; }
        int colfNCCodeGenerateOperator { get; }
        System.DateTime fExportDate { set; }
        int colfExportDate { get; }
        string fExportUser { get; set; }
        int colfExportUser { get; }
        System.Guid fNCMachineGUID { get; set; }
        int colfNCMachineGUID { get; }
        string fNCMachineName { get; set; }
        int colfNCMachineName { get; }
        double fMarkFeedPerSecond { get; set; }
        int colfMarkFeedPerSecond { get; }
        double fFastFeedPerSecond { get; set; }
        int colfFastFeedPerSecond { get; }
        double fCutFeedPerSecond { get; set; }
        int colfCutFeedPerSecond { get; }
        string fFullMaterialGradeName { get; set; }
        int colfFullMaterialGradeName { get; }
        string fPlateStockSizeItemHeatNumber { get; set; }
        int colfPlateStockSizeItemHeatNumber { get; }
        string fRemnantName { get; set; }
        int colfRemnantName { get; }
        double fScrapWeight { get; set; }
        int colfScrapWeight { get; }
        double fRemnantWeight { get; set; }
        int colfRemnantWeight { get; }
        string fFinishesMarkface { get; set; }
        int colfFinishesMarkface { get; }
        string fFinishesFarface { get; set; }
        int colfFinishesFarface { get; }
        string fCPCCageCode { get; set; }
        int colfCPCCageCode { get; }
        string fCPCCatalogNumber { get; set; }
        int colfCPCCatalogNumber { get; }
        /// <summary>
        /// The fNestStock and fNest values form two parallel sets of length, width, area and
        /// weight, each with its own col getter.
        /// </summary>
        double fNestStockLength { get; set; }
        int colfNestStockLength { get; }
        double fNestStockWidth { get; set; }
        int colfNestStockWidth { get; }
        double fNestStockArea { get; set; }
        int colfNestStockArea { get; }
        double fNestStockWeight { get; set; }
        int colfNestStockWeight { get; }
        double fNestLength { get; set; }
        int colfNestLength { get; }
        double fNestWidth { get; set; }
        int colfNestWidth { get; }
        double fNestArea { get; set; }
        int colfNestArea { get; }
        double fNestWeight { get; set; }
        int colfNestWeight { get; }
        /// <summary>
        /// GetReadOnlyView returns ISTRUCT_PlateNests, whose members include the action methods
        /// below, so the returned reference still exposes them at compile time.
        /// </summary>
        MideRo.DataLayer.StructPart.ISTRUCT_PlateNests GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlateNests ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlateNests ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlateNests ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Fill methods take plate nest drawings, stock size item regions or stock size items, each
        /// as an array with a size, an IEnumerable or a single Guid.
        /// </summary>
        int FillFromPlateNestDrawings(System.Guid[] pks, int size);
        int FillFromPlateNestDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromPlateStockSizeItemRegions(System.Guid[] pks, int size);
        int FillFromPlateStockSizeItemRegions(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlateStockSizeItemRegion(System.Guid PlateStockSizeItemRegionGUID);
        int FillFromPlateStockSizeItems(System.Guid[] pks, int size);
        int FillFromPlateStockSizeItems(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlateStockSizeItem(System.Guid PlateStockSizeItemGUID);
        /// <summary>
        /// FillFromNotProjectSplit is the only parameterless Fill method in this interface.
        /// </summary>
        int FillFromNotProjectSplit();
        /// <summary>
        /// GenerateNCCode and Export return void, so callers get no success value from them, unlike
        /// the four status methods that follow.
        /// </summary>
        void GenerateNCCode();
        void Export();
        /// <summary>
        /// Issue and UnIssue, then Cut and UnCut, each return a bool that callers can test; the
        /// interface itself imposes no order between these calls.
        /// </summary>
        bool Issue();
        bool UnIssue();
        bool Cut();
        bool UnCut();
    }
}
