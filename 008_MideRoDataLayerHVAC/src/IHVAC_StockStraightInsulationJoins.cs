/*
 * Declares the join set that attaches insulations to straight stock, built on IBelviNor. Each row
 * pairs an object GUID with an insulation GUID and an int InsulationOrder, next to its own join
 * GUID and a straight-stock GUID, and each field has a read-only int col member. Rows load by
 * object, spool, system model drawing, HVAC part or straight stock, in array, enumerable and
 * single-key forms.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockStraightInsulationJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockStraightInsulationJoins : MideRo.DataLayer.Gen.IBelviNor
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
        System.Guid StockStraightInsulationJoinGUID { get; set; }
        int colStockStraightInsulationJoinGUID { get; }
        System.Guid StockStraightGUID { get; set; }
        int colStockStraightGUID { get; }
        /// <summary>
        /// Returns the same interface type, so a view offers the same members as the full set.
        /// </summary>
        MideRo.DataLayer.HVAC.IHVAC_StockStraightInsulationJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockStraightInsulationJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockStraightInsulationJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockStraightInsulationJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The object loaders take parameters named for stock GUIDs; unlike the finish join set, no
        /// separate FillFromStock family is declared.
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
        int FillFromStockStraights(System.Guid[] pks, int size);
        int FillFromStockStraights(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockStraight(System.Guid StockStraightGUID);
        int FillFromNotProjectSplit();
    }
}
