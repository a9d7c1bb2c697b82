/*
 * Defines a data set of valve handle types. Each row exposes an id typed as PIPE_ValveHandleType,
 * a Guid, a name, icon drawing bytes and an int PipeLinkStockTypeAllowableSKEYID, each beside a
 * get-only int col property. No fill methods are declared.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_ValveHandleTypes, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_ValveHandleTypes
    {
        IPIPE_ValveHandleTypes GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_ValveHandleTypes ds);
        void CopyRowFromDSCOM(PIPE_ValveHandleTypes ds, bool NewPK);
        void MergeDataset(PIPE_ValveHandleTypes ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        PIPE_ValveHandleType rValveHandleTypeID { get; set; }
        int colrValveHandleTypeID { get; }
        Guid rValveHandleTypeGUID { get; set; }
        int colrValveHandleTypeGUID { get; }
        string rValveHandleTypeName { get; set; }
        int colrValveHandleTypeName { get; }
        /// <summary>
        /// IconDrawing is a byte array and may be null, unlike the value-typed columns.
        /// </summary>
        byte[] IconDrawing { get; set; }
        int colIconDrawing { get; }
        int PipeLinkStockTypeAllowableSKEYID { get; set; }
        int colPipeLinkStockTypeAllowableSKEYID { get; }
    }
}
