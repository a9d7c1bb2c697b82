/*
 * Extrusion fabricated component names hold a key, a profile standard type, a fabricated component
 * type and a piecemark suffix, each with an int col companion. Alongside them are copy and merge
 * members and two parameterless row members, NewRow and DeleteRow.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_ExtrusionFabricatedComponentNames, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ExtrusionFabricatedComponentNames
    {
        ISTRUCT_ExtrusionFabricatedComponentNames GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(STRUCT_ExtrusionFabricatedComponentNames ds);
        void CopyRowFromDSCOM(STRUCT_ExtrusionFabricatedComponentNames ds, bool NewPK);
        void MergeDataset(STRUCT_ExtrusionFabricatedComponentNames ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid ExtrusionFabricatedComponentNameGUID { get; set; }
        int colExtrusionFabricatedComponentNameGUID { get; }
        /// <summary>
        /// rExtrusionProfileStandardTypeID is set-only, while rExtrusionFabricatedComponentTypeID
        /// can also be read.
        /// </summary>
        STRUCT_ExtrusionProfileStandardType rExtrusionProfileStandardTypeID { set; }
        int colrExtrusionProfileStandardTypeID { get; }
        STRUCT_ExtrusionFabricatedComponentType rExtrusionFabricatedComponentTypeID { get; set; }
        int colrExtrusionFabricatedComponentTypeID { get; }
        string PiecemarkSuffix { get; set; }
        int colPiecemarkSuffix { get; }
        /// <summary>
        /// NewRow and DeleteRow take no arguments, so the caller passes no row or key to either.
        /// </summary>
        void NewRow();
        void DeleteRow();
    }
}
