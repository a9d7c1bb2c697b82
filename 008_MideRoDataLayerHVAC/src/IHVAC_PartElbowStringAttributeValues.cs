/*
 * Declares what a set of string attribute values for elbow parts must expose. This covers its own
 * key, a join key to an elbow type attribute, the part key, the value text, a deferred flag and
 * related keys, each with a col-prefixed get-only int, plus copy, merge and fill members. Besides
 * part and model drawing lookups it can be filled by stock elbow keys, and implementers must also
 * satisfy IBelviNor.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_PartElbowStringAttributeValues, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_PartElbowStringAttributeValues : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PartElbowStringAttributeValueGUID { get; set; }
        int colPartElbowStringAttributeValueGUID { get; }
        System.Guid StockElbowTypeStringAttributePartJoinGUID { get; set; }
        int colStockElbowTypeStringAttributePartJoinGUID { get; }
        System.Guid HVACPartGUID { get; set; }
        int colHVACPartGUID { get; }
        string AttributeValue { get; set; }
        int colAttributeValue { get; }
        bool IsDeferred { get; set; }
        int colIsDeferred { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid StringAttributeJoinGUID { get; set; }
        int colStringAttributeJoinGUID { get; }
        /// <summary>
        /// The view is typed as this same interface, so its setters remain callable on it.
        /// </summary>
        MideRo.DataLayer.HVAC.IHVAC_PartElbowStringAttributeValues GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_PartElbowStringAttributeValues ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_PartElbowStringAttributeValues ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_PartElbowStringAttributeValues ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        int FillFromHVACParts(System.Guid[] pks, int size);
        int FillFromHVACParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromHVACPart(System.Guid HVACPartGUID);
        /// <summary>
        /// Stock elbow lookups come as an array with a separate size, an IEnumerable and a single
        /// key, matching the other lookup groups here.
        /// </summary>
        int FillFromStockElbows(System.Guid[] pks, int size);
        int FillFromStockElbows(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockElbow(System.Guid StockElbowGUID);
        /// <summary>
        /// FillFromObject and FillFromObjects name their keys StockElbowGUID here, not HVACPartGUID
        /// as in the branch attribute interface; all keys are plain Guid, so the compiler does not
        /// check which kind is passed.
        /// </summary>
        int FillFromObject(System.Guid StockElbowGUID);
        int FillFromObjects(System.Guid[] StockElbowGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> StockElbowGUIDs);
        /// <summary>
        /// Takes no arguments and returns int, the same type the col members use.
        /// </summary>
        int GetPartColumnOrdinal();
    }
}
