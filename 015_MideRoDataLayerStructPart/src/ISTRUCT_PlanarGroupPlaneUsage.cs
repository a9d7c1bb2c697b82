/*
 * Declares the members of a usage record set: each row, under PlanarGroupPlaneUsageGUID, holds
 * three strings, Type, Name and Details. Rows are filled by object GUIDs in array-with-size,
 * sequence or single-key form.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PlanarGroupPlaneUsage, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PlanarGroupPlaneUsage : MideRo.DataLayer.Gen.ISCDataSet
    {
        System.Guid PlanarGroupPlaneUsageGUID { get; set; }
        int colPlanarGroupPlaneUsageGUID { get; }
        string Type { get; set; }
        int colType { get; }
        string Name { get; set; }
        int colName { get; }
        string Details { get; set; }
        int colDetails { get; }
        /// <summary>
        /// BaseDatasetType is a read-only System.Type with no column ordinal, unlike the string
        /// properties.
        /// </summary>
        System.Type BaseDatasetType { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_PlanarGroupPlaneUsage GetReadOnlyView();
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupPlaneUsage ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// No object GUID is a property of this set, so the object keys used here are matched
        /// outside the declared columns.
        /// </summary>
        int FillFromObjects(System.Guid[] pks, int size);
        int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromObject(System.Guid ObjectGUID);
    }
}
