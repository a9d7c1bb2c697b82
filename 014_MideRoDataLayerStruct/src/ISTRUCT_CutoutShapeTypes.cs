/*
 * Declares the interface of STRUCT_CutoutShapeTypes: a view of the same interface type, copy
 * overloads from SCDataSet or the concrete class, and a merge taking a RefreshMethod. It also has
 * a key column and a name column, each beside a get-only int col member, and one fill that takes
 * no key.
 */
using Microsoft.SqlServer.Server;
using Microsoft.Win32;
using MideRo.DataLayer.Gen;
using System;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_CutoutShapeTypes, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_CutoutShapeTypes
    {
        MideRo.DataLayer.Struct.ISTRUCT_CutoutShapeTypes GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(STRUCT_CutoutShapeTypes ds);
        void CopyRowFromDSCOM(STRUCT_CutoutShapeTypes ds, bool NewPK);
        void MergeDataset(STRUCT_CutoutShapeTypes ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid CutoutShapeTypeGUID { get; set; }
        int colCutoutShapeTypeGUID { get; }
        string CutoutShapeTypeName { get; set; }
        int colCutoutShapeTypeName { get; }
        int FillFromNotProjectSplit();
    }
}
