/*
 * Declares what a set of string attribute values for terminal parts must expose. This covers its
 * own key, a join key to a stock terminal type attribute, the part key, the value text, a deferred
 * flag and related keys, each with a col-prefixed get-only int, plus copy, merge and fill members.
 * Implementers must also satisfy IBelviNor. Besides part and model drawing lookups it can be
 * filled by stock terminal keys, each offered as a single key, an array with an explicit size, or
 * an IEnumerable.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_PartTerminalStringAttributeValues, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_PartTerminalStringAttributeValues : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PartTerminalStringAttributeValueGUID { get; set; }
        int colPartTerminalStringAttributeValueGUID { get; }
        System.Guid StockTerminalTypeStringAttributePartJoinGUID { get; set; }
        int colStockTerminalTypeStringAttributePartJoinGUID { get; }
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
        /// The view has this same interface type, so its setters remain callable through it.
        /// </summary>
        MideRo.DataLayer.HVAC.IHVAC_PartTerminalStringAttributeValues GetReadOnlyView();
        /// <summary>
        /// Only the SCDataSet and concrete overloads of CopyRowFromDS exist; CopyRowFromDSCOM needs
        /// the concrete HVAC_PartTerminalStringAttributeValues together with the flag.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_PartTerminalStringAttributeValues ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_PartTerminalStringAttributeValues ds, bool NewPK);
        /// <summary>
        /// Merging accepts only the concrete class with a caller-chosen RefreshMethod.
        /// </summary>
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_PartTerminalStringAttributeValues ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        int FillFromHVACParts(System.Guid[] pks, int size);
        int FillFromHVACParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromHVACPart(System.Guid HVACPartGUID);
        int FillFromStockTerminals(System.Guid[] pks, int size);
        int FillFromStockTerminals(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockTerminal(System.Guid StockTerminalGUID);
        /// <summary>
        /// FillFromObject and FillFromObjects name their keys StockTerminalGUID, the same as
        /// FillFromStockTerminal, not HVACPartGUID; since every key is a plain Guid, the compiler
        /// does not catch a part key passed here.
        /// </summary>
        int FillFromObject(System.Guid StockTerminalGUID);
        int FillFromObjects(System.Guid[] StockTerminalGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> StockTerminalGUIDs);
        /// <summary>
        /// Takes no arguments and returns int, the type the col members use.
        /// </summary>
        int GetPartColumnOrdinal();
    }
}
