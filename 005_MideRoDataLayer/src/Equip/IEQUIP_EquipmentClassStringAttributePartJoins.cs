/*
 * Declares a join data set that links an equipment class to a string attribute its parts use. Each
 * row holds the join GUID, the class GUID, the attribute GUID, a GEN_AttributeRequiredFlag, a
 * DefaultValue and eStringAttributeName, each with a column ordinal. It adds read-only view, copy
 * and merge members, and fills by equipment class.
 */
using System;

namespace MideRo.DataLayer.Equip
{
    /// <summary>
    /// Interface of EQUIP_EquipmentClassStringAttributePartJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IEQUIP_EquipmentClassStringAttributePartJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid EquipmentClassStringAttributePartJoinGUID { get; set; }
        int colEquipmentClassStringAttributePartJoinGUID { get; }
        System.Guid EquipmentClassGUID { get; set; }
        int colEquipmentClassGUID { get; }
        System.Guid StringAttributeGUID { get; set; }
        int colStringAttributeGUID { get; }
        /// <summary>
        /// The required flag is typed as the GEN_AttributeRequiredFlag enum rather than a raw
        /// number, and has its own ordinal.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_AttributeRequiredFlag AttributeRequiredFlagID { get; set; }
        int colAttributeRequiredFlagID { get; }
        string DefaultValue { get; set; }
        int colDefaultValue { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        MideRo.DataLayer.Equip.IEQUIP_EquipmentClassStringAttributePartJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Equip.EQUIP_EquipmentClassStringAttributePartJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Equip.EQUIP_EquipmentClassStringAttributePartJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Equip.EQUIP_EquipmentClassStringAttributePartJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Class keys can be passed as an array with a size, any sequence, or a single GUID.
        /// </summary>
        int FillFromEquipmentClasses(System.Guid[] pks, int size);
        int FillFromEquipmentClasses(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromEquipmentClass(System.Guid EquipmentClassGUID);
    }
}
