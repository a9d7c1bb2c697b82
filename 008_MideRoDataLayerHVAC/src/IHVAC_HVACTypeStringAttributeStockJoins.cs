/*
 * Declares a join row type shaped like the part attribute join: an HVAC type, a string attribute,
 * a required flag, a default value and an e-prefixed attribute name, each with a read-only int
 * partner named with a col prefix, loaded by HVAC type.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_HVACTypeStringAttributeStockJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_HVACTypeStringAttributeStockJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid HVACTypeStringAttributeStockJoinGUID { get; set; }
        int colHVACTypeStringAttributeStockJoinGUID { get; }
        /// <summary>
        /// This property is set-only here too, as in the part attribute join, so the type cannot be
        /// read back through this interface.
        /// </summary>
        MideRo.DataLayer.Gen.HVAC_Type HVACTypeID { set; }
        int colHVACTypeID { get; }
        System.Guid StringAttributeGUID { get; set; }
        int colStringAttributeGUID { get; }
        /// <summary>
        /// This is a plain bool here, whereas the part attribute join uses a
        /// GEN_AttributeRequiredFlag, so values cannot be copied between the two without a mapping.
        /// </summary>
        bool IsRequired { get; set; }
        int colIsRequired { get; }
        string DefaultValue { get; set; }
        int colDefaultValue { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        MideRo.DataLayer.HVAC.IHVAC_HVACTypeStringAttributeStockJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_HVACTypeStringAttributeStockJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_HVACTypeStringAttributeStockJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_HVACTypeStringAttributeStockJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromHVACType(MideRo.DataLayer.Gen.HVAC_Type HVACTypeID);
    }
}
