/*
 * Declares the contract for category records: a Guid key and a name, each a get/set property with
 * a read-only col-prefixed int, plus copy, merge and read-only view operations.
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
    /// Interface of PIPE_Categories, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_Categories
    {
        IPIPE_Categories GetReadOnlyView();
        /// <summary>
        /// The two-argument form is the one that takes a NewPK flag; the other copy overloads take
        /// only the source.
        /// </summary>
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_Categories ds);
        void CopyRowFromDSCOM(PIPE_Categories ds, bool NewPK);
        void MergeDataset(PIPE_Categories ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid CategoryGUID { get; set; }
        int colCategoryGUID { get; }
        string CategoryName { get; set; }
        int colCategoryName { get; }
        /// <summary>
        /// The only Fill method here, and it takes no arguments.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
