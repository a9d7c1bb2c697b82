/*
 * Declares one string attribute value held by a stock transition. It holds its own Guid key,
 * StockTransitionTypeStringAttributeStockJoinGUID, StockTransitionGUID, the AttributeValue text,
 * eStringAttributeName, ObjectGUID and StringAttributeJoinGUID, each paired with a read-only
 * col-prefixed int. Rows load by system model drawing, stock transition, spool, HVAC part or
 * object keys. Like the other sets, it can be copied or merged from a set of the same type.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockTransitionStringAttributeValues, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockTransitionStringAttributeValues : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid StockTransitionStringAttributeValueGUID { get; set; }
        int colStockTransitionStringAttributeValueGUID { get; }
        /// <summary>
        /// Has the same name and Guid type as the key of
        /// IHVAC_StockTransitionTypeStringAttributeStockJoins, the contract that carries IsRequired
        /// and DefaultValue.
        /// </summary>
        System.Guid StockTransitionTypeStringAttributeStockJoinGUID { get; set; }
        int colStockTransitionTypeStringAttributeStockJoinGUID { get; }
        System.Guid StockTransitionGUID { get; set; }
        int colStockTransitionGUID { get; }
        /// <summary>
        /// Held as free text; the interface puts no length or format rule on it.
        /// </summary>
        string AttributeValue { get; set; }
        int colAttributeValue { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        /// <summary>
        /// A second join Guid beside the stock-join key above; the interface gives no rule for when
        /// each one is set.
        /// </summary>
        System.Guid StringAttributeJoinGUID { get; set; }
        int colStringAttributeJoinGUID { get; }
        MideRo.DataLayer.HVAC.IHVAC_StockTransitionStringAttributeValues GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockTransitionStringAttributeValues ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockTransitionStringAttributeValues ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockTransitionStringAttributeValues ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        int FillFromStockTransitions(System.Guid[] pks, int size);
        int FillFromStockTransitions(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockTransition(System.Guid StockTransitionGUID);
        int FillFromSpools(System.Guid[] pks, int size);
        int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpool(System.Guid SpoolGUID);
        int FillFromHVACParts(System.Guid[] pks, int size);
        int FillFromHVACParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromHVACPart(System.Guid HVACPartGUID);
        /// <summary>
        /// FillFromObject and its plural forms take Guids named StockTransitionGUID, and
        /// FillFromStockTransition above also takes one. The contract leaves which column each
        /// filters on to the implementation.
        /// </summary>
        int FillFromObject(System.Guid StockTransitionGUID);
        int FillFromObjects(System.Guid[] StockTransitionGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> StockTransitionGUIDs);
        int FillFromNotProjectSplit();
    }
}
