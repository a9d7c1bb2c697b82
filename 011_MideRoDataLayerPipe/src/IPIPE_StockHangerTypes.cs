/*
 * Declares a type-list data set of stock hanger types: an ID typed as PIPE_StockHangerType, a name
 * string and an int allowable-key field, each a get-set property beside an int col getter, with
 * copy and merge members and no fill methods.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Principal;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockHangerTypes, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockHangerTypes
    {
        void MergeDataset(PIPE_StockHangerTypes ds, RefreshMethod method);
        IPIPE_StockHangerTypes GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_StockHangerTypes ds);
        void CopyRowFromDSCOM(PIPE_StockHangerTypes ds, bool NewPK);
        string UserFriendlyClassName { get; }
        /// <summary>
        /// The ID property uses PIPE_StockHangerType, so values are set through that type rather
        /// than a raw int.
        /// </summary>
        PIPE_StockHangerType StockHangerTypeID { get; set; }
        int colStockHangerTypeID { get; }
        string StockHangerTypeName { get; set; }
        int colStockHangerTypeName { get; }
        int PipeLinkStockTypeAllowableSKEYID { get; set; }
        int colPipeLinkStockTypeAllowableSKEYID { get; }
    }
}
