/*
 * Declares a type-list data set of stock connector types. It has string names, a Guid key, an int
 * allowable-key field and an ID typed as PIPE_StockConnectorType, each exposed as a get-set
 * property beside an int col getter. It has copy and merge methods but, unlike the join
 * interfaces, no fill methods.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System;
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
    /// Interface of PIPE_StockConnectorTypes, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockConnectorTypes
    {
        IPIPE_StockConnectorTypes GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(PIPE_StockConnectorTypes ds);
        void CopyRowFromDSCOM(PIPE_StockConnectorTypes ds, bool NewPK);
        void MergeDataset(PIPE_StockConnectorTypes ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        string StockSubTypeName { get; set; }
        int colStockSubTypeName { get; }
        System.Guid StockConnectorTypeGUID { get; set; }
        int colStockConnectorTypeGUID { get; }
        /// <summary>
        /// The ID is typed as PIPE_StockConnectorType rather than a plain int, so setters must pass
        /// a value of that type.
        /// </summary>
        PIPE_StockConnectorType StockConnectorTypeID { get; set; }
        int colStockConnectorTypeID { get; }
        string StockConnectorTypeName { get; set; }
        int colStockConnectorTypeName { get; }
        int PipeLinkStockTypeAllowableSKEYID { get; set; }
        int colPipeLinkStockTypeAllowableSKEYID { get; }
    }
}
