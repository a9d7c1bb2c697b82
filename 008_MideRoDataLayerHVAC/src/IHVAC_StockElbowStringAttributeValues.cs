/*
 * Declares IHVAC_StockElbowStringAttributeValues over IBelviNor, the stock elbow form of the
 * string attribute value contract. Each row holds a string AttributeValue, tied by GUIDs to a
 * stock elbow, an object, a stock-elbow-type stock join and a string attribute join, each with a
 * col member. Rows load by copy or merge, or through Fill methods keyed by system model drawing,
 * stock elbow, spool, HVAC part or object.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockElbowStringAttributeValues, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockElbowStringAttributeValues : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid StockElbowStringAttributeValueGUID { get; set; }
        int colStockElbowStringAttributeValueGUID { get; }
        /// <summary>
        /// Holds a GUID named after the key of IHVAC_StockElbowTypeStringAttributeStockJoins, even
        /// though that contract identifies elbow types by the HVAC_ElbowType enum rather than by a
        /// type GUID.
        /// </summary>
        System.Guid StockElbowTypeStringAttributeStockJoinGUID { get; set; }
        int colStockElbowTypeStringAttributeStockJoinGUID { get; }
        System.Guid StockElbowGUID { get; set; }
        int colStockElbowGUID { get; }
        /// <summary>
        /// The value is a string whatever the attribute is, and the contract fixes no format.
        /// </summary>
        string AttributeValue { get; set; }
        int colAttributeValue { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid StringAttributeJoinGUID { get; set; }
        int colStringAttributeJoinGUID { get; }
        /// <summary>
        /// The view is typed as this interface, setters included.
        /// </summary>
        MideRo.DataLayer.HVAC.IHVAC_StockElbowStringAttributeValues GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockElbowStringAttributeValues ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockElbowStringAttributeValues ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockElbowStringAttributeValues ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        int FillFromStockElbows(System.Guid[] pks, int size);
        int FillFromStockElbows(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockElbow(System.Guid StockElbowGUID);
        int FillFromSpools(System.Guid[] pks, int size);
        int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpool(System.Guid SpoolGUID);
        int FillFromHVACParts(System.Guid[] pks, int size);
        int FillFromHVACParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromHVACPart(System.Guid HVACPartGUID);
        /// <summary>
        /// The parameters are named StockElbowGUID and StockElbowGUIDs rather than ObjectGUID, and
        /// named-argument callers must match them, e.g. FillFromObject(StockElbowGUID: g).
        /// </summary>
        int FillFromObject(System.Guid StockElbowGUID);
        int FillFromObjects(System.Guid[] StockElbowGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> StockElbowGUIDs);
        /// <summary>
        /// The keyless Fill in this contract.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
