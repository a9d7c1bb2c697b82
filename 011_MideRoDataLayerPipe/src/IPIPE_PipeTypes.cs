/*
 * Declares the contract of PIPE_PipeTypes: copy, merge and read-only view operations plus pipe
 * type fields, each with a get-only int col-prefixed counterpart. It declares no fill methods.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_PipeTypes, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_PipeTypes
    {
        IPIPE_PipeTypes GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_PipeTypes ds);
        void CopyRowFromDSCOM(PIPE_PipeTypes ds, bool NewPK);
        void MergeDataset(PIPE_PipeTypes ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        /// <summary>
        /// rPipeTypeID is write-only here, unlike the other fields, so its value can be set but not
        /// read back through this interface.
        /// </summary>
        PIPE_PipeType rPipeTypeID { set; }
        int colrPipeTypeID { get; }
        string rPipeTypeName { get; set; }
        int colrPipeTypeName { get; }
        int rPipeTypeListOrder { get; set; }
        int colrPipeTypeListOrder { get; }
        int PipeLinkStockTypeAllowableSKEYID { get; set; }
        int colPipeLinkStockTypeAllowableSKEYID { get; }
    }
}
