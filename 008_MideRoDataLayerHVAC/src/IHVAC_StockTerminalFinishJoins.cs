/*
 * Declares the join set that attaches finishes to stock terminals, built on IBelviNor. Each row
 * pairs an object GUID with a finish GUID and an int FinishOrder, alongside its own join GUID and
 * a terminal GUID. Every field has a read-only int col member. Rows are loaded by stock, spool,
 * system model drawing, HVAC part, stock terminal or object, each in array, enumerable and
 * single-key forms.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockTerminalFinishJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockTerminalFinishJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid FinishGUID { get; set; }
        int colFinishGUID { get; }
        /// <summary>
        /// Plain int; this interface sets no range or uniqueness rule on the order value.
        /// </summary>
        int FinishOrder { get; set; }
        int colFinishOrder { get; }
        System.Guid StockTerminalFinishJoinGUID { get; set; }
        int colStockTerminalFinishJoinGUID { get; }
        System.Guid StockTerminalGUID { get; set; }
        int colStockTerminalGUID { get; }
        MideRo.DataLayer.HVAC.IHVAC_StockTerminalFinishJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockTerminalFinishJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockTerminalFinishJoins ds, bool NewPK);
        /// <summary>
        /// The merge source must be the concrete class, not this interface.
        /// </summary>
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockTerminalFinishJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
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
        int FillFromStockTerminals(System.Guid[] pks, int size);
        int FillFromStockTerminals(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockTerminal(System.Guid StockTerminalGUID);
        /// <summary>
        /// FillFromObject and FillFromObjects use the same parameter names and types as
        /// FillFromStock and FillFromStocks; only the method name separates the two families.
        /// </summary>
        int FillFromObject(System.Guid StockGUID);
        int FillFromObjects(System.Guid[] StockGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs);
        int FillFromNotProjectSplit();
    }
}
