/*
 * Declares what PIPE_StockBranchTypes exposes: copy, merge and read-only view operations plus
 * several fields, each paired with an int col-prefixed getter. The fields are the stock sub type
 * name, branch type GUID, PIPE_StockBranchType ID, branch type name and an int field. It declares
 * no fill methods.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockBranchTypes, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockBranchTypes
    {
        IPIPE_StockBranchTypes GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_StockBranchTypes ds);
        void CopyRowFromDSCOM(PIPE_StockBranchTypes ds, bool NewPK);
        void MergeDataset(PIPE_StockBranchTypes ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        string StockSubTypeName { get; set; }
        int colStockSubTypeName { get; }
        System.Guid StockBranchTypeGUID { get; set; }
        int colStockBranchTypeGUID { get; }
        /// <summary>
        /// Unlike rPipeTypeID in IPIPE_PipeTypes, this typed ID has both a getter and a setter.
        /// </summary>
        PIPE_StockBranchType StockBranchTypeID { get; set; }
        int colStockBranchTypeID { get; }
        string StockBranchTypeName { get; set; }
        int colStockBranchTypeName { get; }
        int PipeLinkStockTypeAllowableSKEYID { get; set; }
        int colPipeLinkStockTypeAllowableSKEYID { get; }
    }
}
