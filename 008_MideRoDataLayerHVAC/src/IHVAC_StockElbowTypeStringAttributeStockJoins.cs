/*
 * Declares IHVAC_StockElbowTypeStringAttributeStockJoins over IBelviNor, with a bool IsRequired
 * where the part-join form has a flag enum. Two of its copy methods have a NewPK parameter that
 * defaults to true, and rows load by a single int elbow type.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockElbowTypeStringAttributeStockJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockElbowTypeStringAttributeStockJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid StockElbowTypeStringAttributeStockJoinGUID { get; set; }
        int colStockElbowTypeStringAttributeStockJoinGUID { get; }
        MideRo.DataLayer.HVAC.HVAC_ElbowType StockElbowTypeID { get; set; }
        int colStockElbowTypeID { get; }
        System.Guid StringAttributeGUID { get; set; }
        int colStringAttributeGUID { get; }
        /// <summary>
        /// IsRequired is a bool, so it holds two states.
        /// </summary>
        bool IsRequired { get; set; }
        int colIsRequired { get; }
        string DefaultValue { get; set; }
        int colDefaultValue { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        MideRo.DataLayer.HVAC.IHVAC_StockElbowTypeStringAttributeStockJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK = true);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockElbowTypeStringAttributeStockJoins ds);
        /// <summary>
        /// A call CopyRowFromDSCOM(ds) made through this interface passes true, because C# takes
        /// the default from the declaration the call binds to, not from the implementing class.
        /// </summary>
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockElbowTypeStringAttributeStockJoins ds, bool NewPK = true);
        /// <summary>
        /// Takes an int while StockElbowTypeID is an HVAC_ElbowType, so callers cast, e.g.
        /// (int)row.StockElbowTypeID.
        /// </summary>
        int FillFromStockElbowType(int StockElbowTypeID);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockElbowTypeStringAttributeStockJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
    }
}
