using System;

namespace MideRo.DataLayer.Equip
{
    /// <summary>
    /// Interface of EQUIP_NumericAttributeTypes, declared with the public members the class itself has.
    /// </summary>
    public partial interface IEQUIP_NumericAttributeTypes : MideRo.DataLayer.Gen.ISCDataSet
    {
        MideRo.DataLayer.Gen.EQUIP_NumericAttributeType rNumericAttributeTypeID { set; }
        int colrNumericAttributeTypeID { get; }
        string rNumericAttributeTypeName { get; set; }
        int colrNumericAttributeTypeName { get; }
        MideRo.DataLayer.Equip.IEQUIP_NumericAttributeTypes GetReadOnlyView();
        void MergeDataset(MideRo.DataLayer.Equip.EQUIP_NumericAttributeTypes ds, MideRo.DataLayer.Gen.RefreshMethod method);
    }
}
