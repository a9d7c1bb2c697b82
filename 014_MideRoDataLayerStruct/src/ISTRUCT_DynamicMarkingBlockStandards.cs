/*
 * Dynamic marking block standards are exposed through a key, a type GUID, a name and a byte-array
 * Preview, each with an int col companion, plus copy, merge, CompareGeometry and FillFrom members.
 * CompareGeometry takes another IGeometryComparable together with a local and a remote
 * DataLayerDataSetsBase and returns a GEN_CompareGeometryEnum.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_DynamicMarkingBlockStandards, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_DynamicMarkingBlockStandards
    {
        ISTRUCT_DynamicMarkingBlockStandards GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(STRUCT_DynamicMarkingBlockStandards ds);
        void CopyRowFromDSCOM(STRUCT_DynamicMarkingBlockStandards ds, bool NewPK);
        void MergeDataset(STRUCT_DynamicMarkingBlockStandards ds, MideRo.DataLayer.Gen.RefreshMethod method);
        GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
        string UserFriendlyClassName { get; }
        System.Guid DynamicMarkingBlockStandardGUID { get; set; }
        int colDynamicMarkingBlockStandardGUID { get; }
        System.Guid DynamicMarkingBlockTypeGUID { get; set; }
        int colDynamicMarkingBlockTypeGUID { get; }
        string Name { get; set; }
        int colName { get; }
        /// <summary>
        /// Preview is a raw byte array, and the declaration fixes no format for its contents.
        /// </summary>
        byte[] Preview { get; set; }
        int colPreview { get; }
        int FillFromModelDrawing(System.Guid ModelDrawingGUID);
        /// <summary>
        /// FillFrom here covers model drawings, structure parts and the not-project-split case.
        /// Unlike the geometry and text types, there is no plate nest drawing form.
        /// </summary>
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid StructurePartGUID);
        int FillFromNotProjectSplit();
    }
}
