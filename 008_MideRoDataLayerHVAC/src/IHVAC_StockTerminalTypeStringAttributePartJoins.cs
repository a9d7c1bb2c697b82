/*
 * Declares the row contract of a part-level join between a stock terminal type and a string
 * attribute. It carries a Guid key, the terminal type as HVAC_TerminalType, the attribute Guid, a
 * required flag, a default string and eStringAttributeName, and each of these is paired with a
 * read-only col-prefixed int.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockTerminalTypeStringAttributePartJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockTerminalTypeStringAttributePartJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid StockTerminalTypeStringAttributePartJoinGUID { get; set; }
        int colStockTerminalTypeStringAttributePartJoinGUID { get; }
        MideRo.DataLayer.HVAC.HVAC_TerminalType StockTerminalTypeID { get; set; }
        int colStockTerminalTypeID { get; }
        System.Guid StringAttributeGUID { get; set; }
        int colStringAttributeGUID { get; }
        /// <summary>
        /// The required state is a GEN_AttributeRequiredFlag value here, whereas the matching
        /// stock-join contract stores a plain bool IsRequired.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_AttributeRequiredFlag AttributeRequiredFlagID { get; set; }
        int colAttributeRequiredFlagID { get; }
        string DefaultValue { get; set; }
        int colDefaultValue { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        MideRo.DataLayer.HVAC.IHVAC_StockTerminalTypeStringAttributePartJoins GetReadOnlyView();
        /// <summary>
        /// There are three CopyRowFromDS forms: a general SCDataSet with a NewPK flag, the same
        /// without the flag, and this contract's concrete class. CopyRowFromDSCOM pairs that
        /// concrete class with NewPK.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockTerminalTypeStringAttributePartJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockTerminalTypeStringAttributePartJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockTerminalTypeStringAttributePartJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Takes the terminal type as a plain int, although StockTerminalTypeID is typed
        /// HVAC_TerminalType, so a caller holding the enum casts it to int.
        /// </summary>
        int FillFromStockTerminalType(int StockTerminalTypeID);
    }
}
