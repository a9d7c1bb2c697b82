/*
 * Declares IHVAC_StockBranchTypeStringAttributePartJoins over IBelviNor, linking a stock branch
 * type to a string attribute with a required-flag enum, a default string and an e-prefixed
 * attribute name, each paired with a col member. Besides copy, merge and view, rows load by stock
 * branch type alone.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockBranchTypeStringAttributePartJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockBranchTypeStringAttributePartJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid StockBranchTypeStringAttributePartJoinGUID { get; set; }
        int colStockBranchTypeStringAttributePartJoinGUID { get; }
        System.Guid StockBranchTypeGUID { get; set; }
        int colStockBranchTypeGUID { get; }
        System.Guid StringAttributeGUID { get; set; }
        int colStringAttributeGUID { get; }
        /// <summary>
        /// Typed as the GEN_AttributeRequiredFlag enum, where the stock-join interface for the same
        /// branch type uses a bool IsRequired.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_AttributeRequiredFlag AttributeRequiredFlagID { get; set; }
        int colAttributeRequiredFlagID { get; }
        string DefaultValue { get; set; }
        int colDefaultValue { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        /// <summary>
        /// The returned view is typed as this interface, setters included.
        /// </summary>
        MideRo.DataLayer.HVAC.IHVAC_StockBranchTypeStringAttributePartJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockBranchTypeStringAttributePartJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockBranchTypeStringAttributePartJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockBranchTypeStringAttributePartJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The only Fill family here: an array with an explicit size, any Guid sequence, or one
        /// StockBranchTypeGUID.
        /// </summary>
        int FillFromStockBranchTypes(System.Guid[] pks, int size);
        int FillFromStockBranchTypes(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockBranchType(System.Guid StockBranchTypeGUID);
    }
}
