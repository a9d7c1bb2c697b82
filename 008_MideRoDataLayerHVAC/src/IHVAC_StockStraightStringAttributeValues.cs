/*
 * Declares the set of string attribute values for straight stock, built on IBelviNor. Each row
 * carries its own GUID, the GUID of an HVAC type string attribute stock join, a straight-stock
 * GUID, the string value, an attribute name, an object GUID and a string attribute join GUID, each
 * with a read-only int col member. Rows load by system model drawing, straight stock, spool, HVAC
 * part or object.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockStraightStringAttributeValues, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockStraightStringAttributeValues : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid StockStraightStringAttributeValueGUID { get; set; }
        int colStockStraightStringAttributeValueGUID { get; }
        System.Guid HVACTypeStringAttributeStockJoinGUID { get; set; }
        int colHVACTypeStringAttributeStockJoinGUID { get; }
        System.Guid StockStraightGUID { get; set; }
        int colStockStraightGUID { get; }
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
        MideRo.DataLayer.HVAC.IHVAC_StockStraightStringAttributeValues GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockStraightStringAttributeValues ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockStraightStringAttributeValues ds, bool NewPK);
        /// <summary>
        /// The merge source must be the concrete class, not this interface.
        /// </summary>
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockStraightStringAttributeValues ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        int FillFromStockStraights(System.Guid[] pks, int size);
        int FillFromStockStraights(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockStraight(System.Guid StockStraightGUID);
        int FillFromSpools(System.Guid[] pks, int size);
        int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpool(System.Guid SpoolGUID);
        int FillFromHVACParts(System.Guid[] pks, int size);
        int FillFromHVACParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromHVACPart(System.Guid HVACPartGUID);
        /// <summary>
        /// The object loaders take parameters named StockStraightGUID, the same name and type as
        /// FillFromStockStraight; only the method name separates the two families.
        /// </summary>
        int FillFromObject(System.Guid StockStraightGUID);
        int FillFromObjects(System.Guid[] StockStraightGUIDs, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> StockStraightGUIDs);
        int FillFromNotProjectSplit();
    }
}
