/*
 * Endcut standard shape types reduce to an ID typed STRUCT_EndcutStandardShapeType and a name,
 * each paired with an int col property, plus GetReadOnlyView and MergeDataset.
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
    /// Interface of STRUCT_EndcutStandardShapeTypes, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_EndcutStandardShapeTypes
    {
        ISTRUCT_EndcutStandardShapeTypes GetReadOnlyView();
        void MergeDataset(STRUCT_EndcutStandardShapeTypes ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        /// <summary>
        /// The ID property has both a getter and a setter, so its value can be read back.
        /// </summary>
        STRUCT_EndcutStandardShapeType rEndcutStandardShapeTypeID { get; set; }
        int colrEndcutStandardShapeTypeID { get; }
        string rEndcutStandardShapeTypeName { get; set; }
        int colrEndcutStandardShapeTypeName { get; }
    }
}
