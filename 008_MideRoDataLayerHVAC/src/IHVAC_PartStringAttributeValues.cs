/*
 * Declares what a set of string attribute values for HVAC parts must expose. This covers its own
 * key, a join key to an HVAC type attribute, the part key, the value text, a deferred flag and
 * related keys, each with a col-prefixed get-only int, plus copy, merge and fill members.
 * Implementers must also satisfy IBelviNor. Lookups come by part or model drawing, each as a
 * single key, an array with an explicit size, or an IEnumerable.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_PartStringAttributeValues, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_PartStringAttributeValues : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PartStringAttributeValueGUID { get; set; }
        int colPartStringAttributeValueGUID { get; }
        /// <summary>
        /// The join key here is named for an HVAC type, where the branch, elbow and terminal
        /// attribute interfaces use stock type join keys.
        /// </summary>
        System.Guid HVACTypeStringAttributePartJoinGUID { get; set; }
        int colHVACTypeStringAttributePartJoinGUID { get; }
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
        /// Returns this same interface type, so its setters are still reachable on the view.
        /// </summary>
        MideRo.DataLayer.HVAC.IHVAC_PartStringAttributeValues GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_PartStringAttributeValues ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_PartStringAttributeValues ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_PartStringAttributeValues ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        int FillFromHVACParts(System.Guid[] pks, int size);
        int FillFromHVACParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromHVACPart(System.Guid HVACPartGUID);
        /// <summary>
        /// FillFromObject and FillFromObjects name their keys HVACPartGUID, matching
        /// FillFromHVACPart; all keys are plain Guid, so the compiler does not check the kind.
        /// </summary>
        int FillFromObject(System.Guid HVACPartGUID);
        int FillFromObjects(System.Guid[] HVACPartGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> HVACPartGUIDs);
        /// <summary>
        /// Takes no arguments and returns an int, the same type as the col members.
        /// </summary>
        int GetPartColumnOrdinal();
    }
}
