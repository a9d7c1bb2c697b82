/*
 * Declares IHVAC_StockElbowTypeStringAttributePartJoins over IBelviNor, linking an elbow type to a
 * string attribute with a required-flag enum, a default string and an e-prefixed name, each with a
 * col member. It also declares copy, merge and view members and a single Fill by elbow type.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockElbowTypeStringAttributePartJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockElbowTypeStringAttributePartJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid StockElbowTypeStringAttributePartJoinGUID { get; set; }
        int colStockElbowTypeStringAttributePartJoinGUID { get; }
        /// <summary>
        /// The elbow type is an HVAC_ElbowType enum here, while FillFromStockElbowType below takes
        /// an int, so a caller passes a cast such as (int)row.StockElbowTypeID.
        /// </summary>
        MideRo.DataLayer.HVAC.HVAC_ElbowType StockElbowTypeID { get; set; }
        int colStockElbowTypeID { get; }
        System.Guid StringAttributeGUID { get; set; }
        int colStringAttributeGUID { get; }
        MideRo.DataLayer.Gen.GEN_AttributeRequiredFlag AttributeRequiredFlagID { get; set; }
        int colAttributeRequiredFlagID { get; }
        string DefaultValue { get; set; }
        int colDefaultValue { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        /// <summary>
        /// The view is typed as this interface.
        /// </summary>
        MideRo.DataLayer.HVAC.IHVAC_StockElbowTypeStringAttributePartJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockElbowTypeStringAttributePartJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockElbowTypeStringAttributePartJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockElbowTypeStringAttributePartJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Has no array or sequence overload and takes one int type id per call.
        /// </summary>
        int FillFromStockElbowType(int StockElbowTypeID);
    }
}
