/*
 * Declares the members of PIPE_StockCapSpecJoins, the spec counterpart of the stock cap
 * catalog-join interface. It covers copy, merge and read-only view operations, and stock, spec,
 * stock cap and join GUID fields with int col-prefixed getters. Fills select by spec, stock or
 * stock cap in single, array-with-size and IEnumerable forms.
 */
using Microsoft.SqlServer.Server;
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockCapSpecJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockCapSpecJoins
    {
        IPIPE_StockCapSpecJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(PIPE_StockCapSpecJoins ds);
        void CopyRowFromDSCOM(PIPE_StockCapSpecJoins ds, bool NewPK);
        void MergeDataset(PIPE_StockCapSpecJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        System.Guid SpecGUID { get; set; }
        int colSpecGUID { get; }
        int FillFromSpecs(System.Guid[] pks, int size);
        int FillFromSpecs(System.Collections.Generic.IEnumerable<System.Guid> pks);
        /// <summary>
        /// The single-key fills use the unqualified Guid while the plural ones spell out
        /// System.Guid; both name the same type.
        /// </summary>
        int FillFromSpec(Guid SpecGUID);
        int FillFromStock(System.Guid StockGUID);
        int FillFromStocks(System.Guid[] StockGUIDs, int size);
        int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs);
        System.Guid StockCapSpecJoinGUID { get; set; }
        int colStockCapSpecJoinGUID { get; }
        System.Guid StockCapGUID { get; set; }
        int colStockCapGUID { get; }
        int FillFromStockCaps(System.Guid[] pks, int size);
        int FillFromStockCaps(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockCap(Guid StockCapGUID);
        /// <summary>
        /// Only FillFromNotProjectSplit takes no key; every other fill needs at least one GUID.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
