/*
 * Declares the join set that attaches insulations to stock terminals, built on IBelviNor. Each row
 * pairs an object GUID with an insulation GUID and an int InsulationOrder, next to its own join
 * GUID and a terminal GUID, and each field has a read-only int col member. Rows load by object,
 * spool, system model drawing, HVAC part or stock terminal, in array, enumerable and single-key
 * forms.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockTerminalInsulationJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockTerminalInsulationJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid InsulationGUID { get; set; }
        int colInsulationGUID { get; }
        /// <summary>
        /// Plain int; no range or uniqueness rule on the order is declared here.
        /// </summary>
        int InsulationOrder { get; set; }
        int colInsulationOrder { get; }
        System.Guid StockTerminalInsulationJoinGUID { get; set; }
        int colStockTerminalInsulationJoinGUID { get; }
        System.Guid StockTerminalGUID { get; set; }
        int colStockTerminalGUID { get; }
        /// <summary>
        /// Returns the same interface type, so a view offers the same members as the full set.
        /// </summary>
        MideRo.DataLayer.HVAC.IHVAC_StockTerminalInsulationJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockTerminalInsulationJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockTerminalInsulationJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockTerminalInsulationJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The object loaders take parameters named for stock GUIDs; unlike the terminal finish
        /// join set, no separate FillFromStock family is declared.
        /// </summary>
        int FillFromObject(System.Guid StockGUID);
        int FillFromObjects(System.Guid[] StockGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs);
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
        int FillFromNotProjectSplit();
    }
}
