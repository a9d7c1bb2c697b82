/*
 * The same key, type GUID and name properties as the dynamic marking block standard type appear
 * here, each with an Int32 col companion. This interface has no Preview property, copy members or
 * CompareGeometry, only GetReadOnlyView, MergeDataset and FillFrom members.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_DynamicMarkingBlockStandardNoPreviews, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_DynamicMarkingBlockStandardNoPreviews
    {
        ISTRUCT_DynamicMarkingBlockStandardNoPreviews GetReadOnlyView();
        void MergeDataset(STRUCT_DynamicMarkingBlockStandardNoPreviews ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid DynamicMarkingBlockStandardGUID { get; set; }
        Int32 colDynamicMarkingBlockStandardGUID { get; }
        Guid DynamicMarkingBlockTypeGUID { get; set; }
        Int32 colDynamicMarkingBlockTypeGUID { get; }
        String Name { get; set; }
        Int32 colName { get; }
        Int32 FillFromModelDrawing(Guid ModelDrawingGUID);
        Int32 FillFromPlateNestDrawing(Guid PlateNestDrawingGUID);
        /// <summary>
        /// The array overload takes an explicit Int32 size next to the key array, while the
        /// IEnumerable overload takes no count.
        /// </summary>
        Int32 FillFromStructureParts(Guid[] pks, Int32 size);
        Int32 FillFromStructureParts(IEnumerable<Guid> pks);
        Int32 FillFromStructurePart(Guid StructurePartGUID);
    }
}
