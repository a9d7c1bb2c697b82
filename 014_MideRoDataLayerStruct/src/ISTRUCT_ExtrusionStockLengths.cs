/*
 * Extrusion stock lengths are described by a key, an extrusion stock GUID, a double length, an
 * Int32 nest priority and two e-prefixed Int32 totals, each with an Int32 col companion. Copy,
 * merge and FillFrom members are declared alongside them.
 */
using MideRo.DataLayer.Gen;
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
    /// Interface of STRUCT_ExtrusionStockLengths, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ExtrusionStockLengths
    {
        ISTRUCT_ExtrusionStockLengths GetReadOnlyView();
        System.Guid ExtrusionStockLengthGUID { get; set; }
        Int32 colExtrusionStockLengthGUID { get; }
        System.Guid ExtrusionStockGUID { get; set; }
        Int32 colExtrusionStockGUID { get; }
        double ExtrusionStockLength { get; set; }
        Int32 colExtrusionStockLength { get; }
        Int32 ExtrusionStockLengthNestPriority { get; set; }
        Int32 colExtrusionStockLengthNestPriority { get; }
        /// <summary>
        /// eTotalExtrusionStockLengthItems and eTotalExtrusionStockLengthItemsUsed both have
        /// setters, so these totals can be assigned directly through the interface.
        /// </summary>
        Int32 eTotalExtrusionStockLengthItems { get; set; }
        Int32 coleTotalExtrusionStockLengthItems { get; }
        Int32 eTotalExtrusionStockLengthItemsUsed { get; set; }
        Int32 coleTotalExtrusionStockLengthItemsUsed { get; }
        /// <summary>
        /// Copy and merge parameters here are written with fully qualified type names instead of
        /// relying on the using directives.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Struct.STRUCT_ExtrusionStockLengths ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Struct.STRUCT_ExtrusionStockLengths ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Struct.STRUCT_ExtrusionStockLengths ds, MideRo.DataLayer.Gen.RefreshMethod method);
        String UserFriendlyClassName { get; }
        /// <summary>
        /// Extrusion stocks come in array-plus-size, IEnumerable and single-GUID forms, and
        /// FillFromNotProjectSplit takes no key.
        /// </summary>
        Int32 FillFromExtrusionStocks(Guid[] pks, Int32 size);
        Int32 FillFromExtrusionStocks(IEnumerable<Guid> pks);
        Int32 FillFromExtrusionStock(Guid ExtrusionStockGUID);
        Int32 FillFromNotProjectSplit();
    }
}
