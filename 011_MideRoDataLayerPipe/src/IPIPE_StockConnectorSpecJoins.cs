/*
 * Follows the connector catalog join contract with a spec key in place of the catalog key. It has
 * Guid properties for stock, spec, connector and the join row, each with an int col getter, plus
 * fill methods by spec, stock or connector and copy and merge methods. The value properties take
 * no row argument, so which row a get or set reaches is left to the implementation.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Dynamic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockConnectorSpecJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockConnectorSpecJoins
    {
        IPIPE_StockConnectorSpecJoins GetReadOnlyView();
        /// <summary>
        /// This overload adds a NewPK flag, which the one-argument SCDataSet overload and the
        /// class-typed overload leave out; CopyRowFromDSCOM takes the class together with the flag.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(PIPE_StockConnectorSpecJoins ds);
        void CopyRowFromDSCOM(PIPE_StockConnectorSpecJoins ds, bool NewPK);
        void MergeDataset(PIPE_StockConnectorSpecJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        System.Guid SpecGUID { get; set; }
        int colSpecGUID { get; }
        int FillFromSpecs(System.Guid [] pks, int size);
        int FillFromSpecs(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpec(System.Guid SpecGUID);
        int FillFromStock(System.Guid StockGUID);
        int FillFromStocks(System.Guid [] StockGUIDs, int size);
        int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs);
        System.Guid StockConnectorSpecJoinGUID { get; set; }
        int colStockConnectorSpecJoinGUID { get; }
        System.Guid StockConnectorGUID { get; set; }
        int colStockConnectorGUID { get; }
        int FillFromStockConnectors(System.Guid [] pks, int size);
        int FillFromStockConnectors(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockConnector(System.Guid StockConnectorGUID);
        int FillFromNotProjectSplit();
    }
}
