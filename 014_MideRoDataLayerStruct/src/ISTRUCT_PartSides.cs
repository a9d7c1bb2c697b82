/*
 * Declares a small member set for part side rows: a read-only view, a merge method, and an
 * r-prefixed ID and name, each with a read-only int col property. It has no CopyRowFromDS or Fill
 * methods.
 */
using Microsoft.Win32;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_PartSides, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PartSides
    {
        MideRo.DataLayer.Struct.ISTRUCT_PartSides GetReadOnlyView();
        void MergeDataset(MideRo.DataLayer.Struct.STRUCT_PartSides ds, MideRo.DataLayer.Gen.RefreshMethod method);
        string UserFriendlyClassName { get; }
        /// <summary>
        /// Has only a setter, so the side ID can be written but not read back through this
        /// interface, unlike rPartSideName.
        /// </summary>
        MideRo.DataLayer.Gen.STRUCT_PartSide rPartSideID { set; }
        int colrPartSideID { get; }
        string rPartSideName { get; set; }
        int colrPartSideName { get; }
    }
}
