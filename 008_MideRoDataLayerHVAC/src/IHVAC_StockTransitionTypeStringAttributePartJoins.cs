/*
 * Declares a part-level join between a stock transition type and a string attribute. It holds its
 * own Guid key, StockTransitionTypeGUID, StringAttributeGUID, a required flag, a default string
 * and eStringAttributeName, each paired with a read-only col-prefixed int. Unlike the
 * terminal-type joins, the type is keyed by Guid, and rows load only by stock transition type.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockTransitionTypeStringAttributePartJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockTransitionTypeStringAttributePartJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid StockTransitionTypeStringAttributePartJoinGUID { get; set; }
        int colStockTransitionTypeStringAttributePartJoinGUID { get; }
        System.Guid StockTransitionTypeGUID { get; set; }
        int colStockTransitionTypeGUID { get; }
        System.Guid StringAttributeGUID { get; set; }
        int colStringAttributeGUID { get; }
        /// <summary>
        /// A GEN_AttributeRequiredFlag rather than a bool, as in the terminal-type part-join
        /// contract.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_AttributeRequiredFlag AttributeRequiredFlagID { get; set; }
        int colAttributeRequiredFlagID { get; }
        string DefaultValue { get; set; }
        int colDefaultValue { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        MideRo.DataLayer.HVAC.IHVAC_StockTransitionTypeStringAttributePartJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockTransitionTypeStringAttributePartJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockTransitionTypeStringAttributePartJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockTransitionTypeStringAttributePartJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Guid keys here, where FillFromStockTerminalType takes an int. The family offers an array
        /// with size, an enumerable and a single-Guid form.
        /// </summary>
        int FillFromStockTransitionTypes(System.Guid[] pks, int size);
        int FillFromStockTransitionTypes(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockTransitionType(System.Guid StockTransitionTypeGUID);
    }
}
