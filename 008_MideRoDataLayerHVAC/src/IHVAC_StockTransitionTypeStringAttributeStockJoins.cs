/*
 * Declares the stock-level join between a stock transition type and a string attribute. It matches
 * the part-join contract except that the required state is a bool, and each value is paired with a
 * read-only col-prefixed int. Its key name is the one IHVAC_StockTransitionStringAttributeValues
 * holds for each value row.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockTransitionTypeStringAttributeStockJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockTransitionTypeStringAttributeStockJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid StockTransitionTypeStringAttributeStockJoinGUID { get; set; }
        int colStockTransitionTypeStringAttributeStockJoinGUID { get; }
        System.Guid StockTransitionTypeGUID { get; set; }
        int colStockTransitionTypeGUID { get; }
        System.Guid StringAttributeGUID { get; set; }
        int colStringAttributeGUID { get; }
        /// <summary>
        /// A bool, so only required or not required can be stored, in place of the part-join
        /// GEN_AttributeRequiredFlag.
        /// </summary>
        bool IsRequired { get; set; }
        int colIsRequired { get; }
        string DefaultValue { get; set; }
        int colDefaultValue { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        MideRo.DataLayer.HVAC.IHVAC_StockTransitionTypeStringAttributeStockJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockTransitionTypeStringAttributeStockJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockTransitionTypeStringAttributeStockJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockTransitionTypeStringAttributeStockJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Loads by stock transition type only, in the same three shapes as the part-join contract.
        /// </summary>
        int FillFromStockTransitionTypes(System.Guid[] pks, int size);
        int FillFromStockTransitionTypes(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockTransitionType(System.Guid StockTransitionTypeGUID);
    }
}
