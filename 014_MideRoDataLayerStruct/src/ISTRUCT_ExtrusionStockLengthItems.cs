/*
 * Extrusion stock length items expose a key, an extrusion stock length GUID, an identifier and a
 * heat number, each with an Int32 col companion. Copy, merge and FillFrom members are keyed by
 * extrusion nests, or by nothing in the not-project-split form.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_ExtrusionStockLengthItems, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ExtrusionStockLengthItems
    {
        ISTRUCT_ExtrusionStockLengthItems GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, Boolean NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(STRUCT_ExtrusionStockLengthItems ds);
        void CopyRowFromDSCOM(STRUCT_ExtrusionStockLengthItems ds, Boolean NewPK);
        void MergeDataset(STRUCT_ExtrusionStockLengthItems ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid ExtrusionStockLengthItemGUID { get; set; }
        Int32 colExtrusionStockLengthItemGUID { get; }
        System.Guid ExtrusionStockLengthGUID { get; set; }
        Int32 colExtrusionStockLengthGUID { get; }
        /// <summary>
        /// Identifier and heat number are declared with System.String rather than the string
        /// keyword, and both spellings name the same type.
        /// </summary>
        System.String ExtrusionStockLengthItemIdentifier { get; set; }
        Int32 colExtrusionStockLengthItemIdentifier { get; }
        System.String ExtrusionStockLengthItemHeatNumber { get; set; }
        Int32 colExtrusionStockLengthItemHeatNumber { get; }
        /// <summary>
        /// Extrusion nests come in array-plus-size, IEnumerable and single-GUID forms.
        /// </summary>
        Int32 FillFromExtrusionNests(Guid[] pks, int size);
        Int32 FillFromExtrusionNests(IEnumerable<Guid> pks);
        Int32 FillFromExtrusionNest(Guid ExtrusionNestGUID);
        Int32 FillFromNotProjectSplit();
    }
}
