/*
 * Dynamic marking block types carry a key GUID, a parent type GUID and a name, each paired with an
 * int col property, plus copy and merge members. Unlike most types in this document, it declares
 * no FillFrom members.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_DynamicMarkingBlockTypes, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_DynamicMarkingBlockTypes
    {
        ISTRUCT_DynamicMarkingBlockTypes GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(STRUCT_DynamicMarkingBlockTypes ds);
        void CopyRowFromDSCOM(STRUCT_DynamicMarkingBlockTypes ds, bool NewPK);
        void MergeDataset(STRUCT_DynamicMarkingBlockTypes ds, MideRo.DataLayer.Gen.RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid DynamicMarkingBlockTypeGUID { get; set; }
        int colDynamicMarkingBlockTypeGUID { get; }
        /// <summary>
        /// ParentDynamicMarkingBlockTypeGUID is a non-nullable Guid, so its getter always yields
        /// some Guid value.
        /// </summary>
        System.Guid ParentDynamicMarkingBlockTypeGUID { get; set; }
        int colParentDynamicMarkingBlockTypeGUID { get; }
        string Name { get; set; }
        int colName { get; }
    }
}
