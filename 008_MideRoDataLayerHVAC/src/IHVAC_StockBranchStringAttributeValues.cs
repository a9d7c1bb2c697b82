/*
 * Declares IHVAC_StockBranchStringAttributeValues over IBelviNor. Each row holds one string
 * AttributeValue, tied by GUIDs to a stock branch, an object, a stock-branch-type stock join and a
 * string attribute join, and each property has its col member. Rows arrive by copy or by merge
 * under a RefreshMethod, or through Fill methods keyed by system model drawing, stock branch,
 * spool, HVAC part or object.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockBranchStringAttributeValues, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockBranchStringAttributeValues : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid StockBranchStringAttributeValueGUID { get; set; }
        int colStockBranchStringAttributeValueGUID { get; }
        /// <summary>
        /// Holds a GUID with the same name as the key property that
        /// IHVAC_StockBranchTypeStringAttributeStockJoins declares.
        /// </summary>
        System.Guid StockBranchTypeStringAttributeStockJoinGUID { get; set; }
        int colStockBranchTypeStringAttributeStockJoinGUID { get; }
        System.Guid StockBranchGUID { get; set; }
        int colStockBranchGUID { get; }
        /// <summary>
        /// AttributeValue is a string whatever the attribute is, and this contract fixes no format
        /// for it.
        /// </summary>
        string AttributeValue { get; set; }
        int colAttributeValue { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid StringAttributeJoinGUID { get; set; }
        int colStringAttributeJoinGUID { get; }
        /// <summary>
        /// Returns this same interface type, setters included.
        /// </summary>
        MideRo.DataLayer.HVAC.IHVAC_StockBranchStringAttributeValues GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockBranchStringAttributeValues ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockBranchStringAttributeValues ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockBranchStringAttributeValues ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        int FillFromStockBranches(System.Guid[] pks, int size);
        int FillFromStockBranches(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockBranch(System.Guid StockBranchGUID);
        int FillFromSpools(System.Guid[] pks, int size);
        int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpool(System.Guid SpoolGUID);
        int FillFromHVACParts(System.Guid[] pks, int size);
        int FillFromHVACParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromHVACPart(System.Guid HVACPartGUID);
        /// <summary>
        /// The parameters of FillFromObject and FillFromObjects are named StockBranchGUID and
        /// StockBranchGUIDs, so a named-argument call must use those names, e.g.
        /// FillFromObject(StockBranchGUID: g), not ObjectGUID.
        /// </summary>
        int FillFromObject(System.Guid StockBranchGUID);
        int FillFromObjects(System.Guid[] StockBranchGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> StockBranchGUIDs);
        /// <summary>
        /// Takes no key, unlike the other Fill methods here.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
