/*
 * Declares rows pairing a part GUID with a property name and value, each paired with a read-only
 * int col member. It extends ISCDataSet instead of IBelviNor and has no CopyRowFromDS; it offers
 * only a read-only view, merging, and fills by pipe part or equipment part.
 */
using System;

namespace MideRo.DataLayer.PIL
{
    /// <summary>
    /// Interface of PIL_DesignValidationPartData, declared with the public members the class itself has.
    /// </summary>
    public partial interface IPIL_DesignValidationPartData : MideRo.DataLayer.Gen.ISCDataSet
    {
        System.Guid PartPropertyNameGUID { get; set; }
        int colPartPropertyNameGUID { get; }
        System.Guid PartGUID { get; set; }
        int colPartGUID { get; }
        string PropertyName { get; set; }
        int colPropertyName { get; }
        string PropertyValue { get; set; }
        int colPropertyValue { get; }
        MideRo.DataLayer.PIL.IPIL_DesignValidationPartData GetReadOnlyView();
        void MergeDataset(MideRo.DataLayer.PIL.PIL_DesignValidationPartData ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The two Any fills take no key. The other fills take pipe part or equipment part GUIDs as
        /// an array with a size, an enumerable, or one Guid.
        /// </summary>
        int FillFromAnyPipePart();
        int FillFromAnyEquipmentPart();
        int FillFromPipeParts(System.Guid[] pks, int size);
        int FillFromPipeParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPipePart(System.Guid PipePartGUID);
        int FillFromEquipmentParts(System.Guid[] pks, int size);
        int FillFromEquipmentParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromEquipmentPart(System.Guid EquipmentPartGUID);
    }
}
