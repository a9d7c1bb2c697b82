/*
 * Declares the set of string attribute values for stock terminals, built on IBelviNor. Each row
 * carries its own GUID, a type string attribute stock join GUID, a terminal GUID, the string
 * value, an attribute name, an object GUID and a string attribute join GUID, each with a read-only
 * int col member. Rows load by system model drawing, stock terminal, spool, HVAC part or object.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockTerminalStringAttributeValues, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockTerminalStringAttributeValues : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid StockTerminalStringAttributeValueGUID { get; set; }
        int colStockTerminalStringAttributeValueGUID { get; }
        /// <summary>
        /// This join GUID is named StockTerminalTypeStringAttributeStockJoinGUID, while the
        /// straight-stock counterpart uses HVACTypeStringAttributeStockJoinGUID, so code shared
        /// between the two sets cannot use one property name for both.
        /// </summary>
        System.Guid StockTerminalTypeStringAttributeStockJoinGUID { get; set; }
        int colStockTerminalTypeStringAttributeStockJoinGUID { get; }
        System.Guid StockTerminalGUID { get; set; }
        int colStockTerminalGUID { get; }
        /// <summary>
        /// Stored as a string whatever the attribute, so any conversion to another type happens
        /// outside this interface.
        /// </summary>
        string AttributeValue { get; set; }
        int colAttributeValue { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        System.Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        System.Guid StringAttributeJoinGUID { get; set; }
        int colStringAttributeJoinGUID { get; }
        MideRo.DataLayer.HVAC.IHVAC_StockTerminalStringAttributeValues GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockTerminalStringAttributeValues ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockTerminalStringAttributeValues ds, bool NewPK);
        /// <summary>
        /// The merge source must be the concrete class, not this interface.
        /// </summary>
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockTerminalStringAttributeValues ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        int FillFromStockTerminals(System.Guid[] pks, int size);
        int FillFromStockTerminals(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockTerminal(System.Guid StockTerminalGUID);
        int FillFromSpools(System.Guid[] pks, int size);
        int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpool(System.Guid SpoolGUID);
        int FillFromHVACParts(System.Guid[] pks, int size);
        int FillFromHVACParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromHVACPart(System.Guid HVACPartGUID);
        /// <summary>
        /// The object loaders take parameters named StockTerminalGUID, the same name and type as
        /// FillFromStockTerminal; only the method name separates the two families.
        /// </summary>
        int FillFromObject(System.Guid StockTerminalGUID);
        int FillFromObjects(System.Guid[] StockTerminalGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> StockTerminalGUIDs);
        int FillFromNotProjectSplit();
    }
}
