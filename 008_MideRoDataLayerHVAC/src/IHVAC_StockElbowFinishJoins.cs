/*
 * Declares IHVAC_StockElbowFinishJoins over IBelviNor. Each row joins a stock elbow to a finish
 * with an int FinishOrder and an object GUID, and every property is paired with a col member.
 * Copy, merge and view members sit beside Fill methods keyed by stock, spool, system model
 * drawing, HVAC part, stock elbow or object, plus one keyless Fill.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockElbowFinishJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockElbowFinishJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid StockElbowFinishJoinGUID { get; set; }
        int colStockElbowFinishJoinGUID { get; }
        System.Guid StockElbowGUID { get; set; }
        int colStockElbowGUID { get; }
        System.Guid FinishGUID { get; set; }
        int colFinishGUID { get; }
        /// <summary>
        /// FinishOrder is a settable int, and this contract places no range on it.
        /// </summary>
        int FinishOrder { get; set; }
        int colFinishOrder { get; }
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        /// <summary>
        /// The view is typed as this interface, setters included.
        /// </summary>
        MideRo.DataLayer.HVAC.IHVAC_StockElbowFinishJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        /// <summary>
        /// Takes the concrete HVAC_StockElbowFinishJoins, so a caller holding only
        /// IHVAC_StockElbowFinishJoins must cast first.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockElbowFinishJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockElbowFinishJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockElbowFinishJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Stock, spool, system model drawing, HVAC part and stock elbow each get array-with-size,
        /// sequence and single-GUID forms.
        /// </summary>
        int FillFromStock(System.Guid StockGUID);
        int FillFromStocks(System.Guid[] StockGUIDs, int size);
        int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs);
        int FillFromSpools(System.Guid[] pks, int size);
        int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpool(System.Guid SpoolGUID);
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        int FillFromHVACParts(System.Guid[] pks, int size);
        int FillFromHVACParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromHVACPart(System.Guid HVACPartGUID);
        int FillFromStockElbows(System.Guid[] pks, int size);
        int FillFromStockElbows(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockElbow(System.Guid StockElbowGUID);
        /// <summary>
        /// FillFromObject names its parameter StockGUID and FillFromObjects names its parameter
        /// StockGUIDs, and named-argument calls must use those names.
        /// </summary>
        int FillFromObject(System.Guid StockGUID);
        int FillFromObjects(System.Guid[] StockGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs);
        /// <summary>
        /// The one Fill method here that takes no key.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
