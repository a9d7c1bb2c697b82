/*
 * Declares validation rule rows that name a property, carry an IsEquipmentType flag, and give a
 * PIL property type, PIL user attribute name, modeled part property type and modeled part
 * attribute name. Each value is paired with a read-only int col member. The interface copies and
 * merges rows but declares no Fill method.
 */
using System;

namespace MideRo.DataLayer.PIL
{
    /// <summary>
    /// Interface of PIL_DesignValidationRules, declared with the public members the class itself has.
    /// </summary>
    public partial interface IPIL_DesignValidationRules : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ValidationRuleGUID { get; set; }
        int colValidationRuleGUID { get; }
        string PropertyName { get; set; }
        int colPropertyName { get; }
        bool IsEquipmentType { get; set; }
        int colIsEquipmentType { get; }
        /// <summary>
        /// PilPropertyTypeID and ModeledPartPropertyTypeID can be set but not read through this
        /// interface, while their col members stay readable.
        /// </summary>
        MideRo.DataLayer.Gen.PIL_PilItemPropertyId PilPropertyTypeID { set; }
        int colPilPropertyTypeID { get; }
        string PilUserAttributeName { get; set; }
        int colPilUserAttributeName { get; }
        MideRo.DataLayer.Gen.PIL_ModeledPartPropertyId ModeledPartPropertyTypeID { set; }
        int colModeledPartPropertyTypeID { get; }
        string ModeledPartAttributeName { get; set; }
        int colModeledPartAttributeName { get; }
        MideRo.DataLayer.PIL.IPIL_DesignValidationRules GetReadOnlyView();
        /// <summary>
        /// CopyRowFromDS accepts the base SCDataSet with or without NewPK, or the concrete class;
        /// the COM form always takes NewPK.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.PIL.PIL_DesignValidationRules ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.PIL.PIL_DesignValidationRules ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.PIL.PIL_DesignValidationRules ds, MideRo.DataLayer.Gen.RefreshMethod method);
    }
}
