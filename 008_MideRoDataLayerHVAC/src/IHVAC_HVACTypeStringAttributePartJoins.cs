/*
 * Declares a join row type that ties an HVAC type to a string attribute, with a
 * GEN_AttributeRequiredFlag value, a default string and an e-prefixed attribute name, each with a
 * read-only int partner named with a col prefix; rows are loaded by HVAC type.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_HVACTypeStringAttributePartJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_HVACTypeStringAttributePartJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid HVACTypeStringAttributePartJoinGUID { get; set; }
        int colHVACTypeStringAttributePartJoinGUID { get; }
        /// <summary>
        /// This property is set-only, so through this interface the HVAC type can be written but
        /// not read back, even though its col partner is readable. Callers know the type only from
        /// what they set here or passed to FillFromHVACType.
        /// </summary>
        MideRo.DataLayer.Gen.HVAC_Type HVACTypeID { set; }
        int colHVACTypeID { get; }
        System.Guid StringAttributeGUID { get; set; }
        int colStringAttributeGUID { get; }
        MideRo.DataLayer.Gen.GEN_AttributeRequiredFlag AttributeRequiredFlagID { get; set; }
        int colAttributeRequiredFlagID { get; }
        string DefaultValue { get; set; }
        int colDefaultValue { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        MideRo.DataLayer.HVAC.IHVAC_HVACTypeStringAttributePartJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_HVACTypeStringAttributePartJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_HVACTypeStringAttributePartJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_HVACTypeStringAttributePartJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromHVACType(MideRo.DataLayer.Gen.HVAC_Type HVACTypeID);
    }
}
