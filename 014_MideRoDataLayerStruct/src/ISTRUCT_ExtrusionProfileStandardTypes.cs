/*
 * Extrusion profile standard types carry an ID and a name with int col companions, plus
 * GetReadOnlyView and MergeDataset.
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
    /// Interface of STRUCT_ExtrusionProfileStandardTypes, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ExtrusionProfileStandardTypes
    {
        ISTRUCT_ExtrusionProfileStandardTypes GetReadOnlyView();
        void MergeDataset(STRUCT_ExtrusionProfileStandardTypes ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        /// <summary>
        /// The ID is set-only, and its type is written fully qualified in the MideRo.DataLayer.Gen
        /// namespace; the name can be read and written.
        /// </summary>
        MideRo.DataLayer.Gen.STRUCT_ExtrusionProfileStandardType rExtrusionProfileStandardTypeID { set; }
        int colrExtrusionProfileStandardTypeID { get; }
        string rExtrusionProfileStandardTypeName { get; set; }
        int colrExtrusionProfileStandardTypeName { get; }
    }
}
