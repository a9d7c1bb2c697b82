/*
 * Declares IHVAC_StockBranchInsulationJoins, the public contract of
 * HVAC_StockBranchInsulationJoins, on top of IBelviNor. Each value property is paired with a
 * read-only int member that has the same name with a col prefix. The remaining members copy rows
 * in from another set, merge a whole set under a RefreshMethod, and hand out a view typed as this
 * interface. Rows are loaded through Fill methods keyed by object, spool, system model drawing,
 * HVAC part or stock branch.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockBranchInsulationJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockBranchInsulationJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid InsulationGUID { get; set; }
        int colInsulationGUID { get; }
        /// <summary>
        /// InsulationOrder is a settable int, and this contract sets no range on it.
        /// </summary>
        int InsulationOrder { get; set; }
        int colInsulationOrder { get; }
        System.Guid StockBranchInsulationJoinGUID { get; set; }
        int colStockBranchInsulationJoinGUID { get; }
        System.Guid StockBranchGUID { get; set; }
        int colStockBranchGUID { get; }
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        /// <summary>
        /// The view is typed as this same interface, setters included, so any read-only behaviour
        /// comes from the implementing class and not from the type the caller holds.
        /// </summary>
        MideRo.DataLayer.HVAC.IHVAC_StockBranchInsulationJoins GetReadOnlyView();
        /// <summary>
        /// NewPK has no default here, so a call CopyRowFromDS(ds) binds to the one-argument
        /// overload on the next line rather than to this one.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        /// <summary>
        /// These overloads take the concrete HVAC_StockBranchInsulationJoins rather than this
        /// interface, so an object held only as IHVAC_StockBranchInsulationJoins must be cast
        /// before it can be passed.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockBranchInsulationJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockBranchInsulationJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockBranchInsulationJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromObject(System.Guid ObjectGUID);
        /// <summary>
        /// Array forms take the array plus an explicit size, sequence forms take any
        /// IEnumerable&lt;Guid&gt;, and the single form takes one GUID; the same three shapes
        /// repeat for each key below.
        /// </summary>
        int FillFromObjects(System.Guid[] ObjectGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> ObjectGUIDs);
        int FillFromSpools(System.Guid[] pks, int size);
        int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpool(System.Guid SpoolGUID);
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        int FillFromHVACParts(System.Guid[] pks, int size);
        int FillFromHVACParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromHVACPart(System.Guid HVACPartGUID);
        int FillFromStockBranches(System.Guid[] pks, int size);
        int FillFromStockBranches(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockBranch(System.Guid StockBranchGUID);
        /// <summary>
        /// The one Fill method here that takes no key.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
