/*
 * Declares the stock-level counterpart of the terminal-type part-join contract. It has the same
 * Guid key, terminal type, attribute Guid, default value and eStringAttributeName, each paired
 * with a read-only col-prefixed int, and loads through the same copy, merge and
 * FillFromStockTerminalType members.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockTerminalTypeStringAttributeStockJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockTerminalTypeStringAttributeStockJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid StockTerminalTypeStringAttributeStockJoinGUID { get; set; }
        int colStockTerminalTypeStringAttributeStockJoinGUID { get; }
        MideRo.DataLayer.HVAC.HVAC_TerminalType StockTerminalTypeID { get; set; }
        int colStockTerminalTypeID { get; }
        System.Guid StringAttributeGUID { get; set; }
        int colStringAttributeGUID { get; }
        /// <summary>
        /// As a bool this stores only required or not required, unlike the
        /// GEN_AttributeRequiredFlag of the part-join contract.
        /// </summary>
        bool IsRequired { get; set; }
        int colIsRequired { get; }
        string DefaultValue { get; set; }
        int colDefaultValue { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        MideRo.DataLayer.HVAC.IHVAC_StockTerminalTypeStringAttributeStockJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockTerminalTypeStringAttributeStockJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockTerminalTypeStringAttributeStockJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockTerminalTypeStringAttributeStockJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Uses the same int-typed key as the part-join contract, so pass the HVAC_TerminalType
        /// value cast to int.
        /// </summary>
        int FillFromStockTerminalType(int StockTerminalTypeID);
    }
}
