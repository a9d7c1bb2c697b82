/*
 * Declares a join data set that gives an equipment class a string value for a string attribute.
 * Each row holds the join GUID, the class GUID, the attribute GUID, the AttributeValue text and
 * eStringAttributeName, each with a column ordinal. It adds read-only view, copy and merge
 * members, and fills by equipment class.
 */
using System;

namespace MideRo.DataLayer.Equip
{
    /// <summary>
    /// Interface of EQUIP_EquipmentClassStringAttributeJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IEQUIP_EquipmentClassStringAttributeJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid EquipmentClassStringAttributeJoinGUID { get; set; }
        int colEquipmentClassStringAttributeJoinGUID { get; }
        System.Guid EquipmentClassGUID { get; set; }
        int colEquipmentClassGUID { get; }
        System.Guid StringAttributeGUID { get; set; }
        int colStringAttributeGUID { get; }
        /// <summary>
        /// AttributeValue is the text stored for this class and attribute pair.
        /// </summary>
        string AttributeValue { get; set; }
        int colAttributeValue { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        MideRo.DataLayer.Equip.IEQUIP_EquipmentClassStringAttributeJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Equip.EQUIP_EquipmentClassStringAttributeJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Equip.EQUIP_EquipmentClassStringAttributeJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Equip.EQUIP_EquipmentClassStringAttributeJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Class keys can be passed as an array with a size, any sequence, or a single GUID.
        /// </summary>
        int FillFromEquipmentClasses(System.Guid[] pks, int size);
        int FillFromEquipmentClasses(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromEquipmentClass(System.Guid EquipmentClassGUID);
    }
}
