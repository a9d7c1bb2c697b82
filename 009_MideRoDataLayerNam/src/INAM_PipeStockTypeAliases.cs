/*
 * Declares the members of the pipe stock type alias data set. These are a read-only view, row copy
 * overloads and a merge from another instance. It also declares a GUID key, a type ID and an alias
 * string, each paired with an int property that carries the col prefix. PipeStockTypeID is
 * declared with a setter only.
 */
using System;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Nam
{
    /// <summary>
    /// Interface of NAM_PipeStockTypeAliases, declared with the public members the class itself has.
    /// </summary>
    public interface INAM_PipeStockTypeAliases
    {
        INAM_PipeStockTypeAliases GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(NAM_PipeStockTypeAliases ds);
        void CopyRowFromDSCOM(NAM_PipeStockTypeAliases ds, bool NewPK);
        void MergeDataset(NAM_PipeStockTypeAliases ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid PipeStockTypeAliasGUID { get; set; }
        int colPipeStockTypeAliasGUID { get; }
        PIPE_PipeType PipeStockTypeID { set; }
        int colPipeStockTypeID { get; }
        string PipeStockTypeAlias { get; set; }
        int colPipeStockTypeAlias { get; }
    }
}
