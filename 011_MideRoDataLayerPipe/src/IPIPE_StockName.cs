/*
 * Declares a name data set for pipe stock with a Guid key, a stock name and a pipe type, plus fill
 * methods by one or more names and a merge member, but no copy members.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockName, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockName
    {
        IPIPE_StockName GetReadOnlyView();
        void MergeDataset(PIPE_StockName ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid PipeStockGUID { get; set; }
        int colPipeStockGUID { get; }
        string StockName { get; set; }
        int colStockName { get; }
        /// <summary>
        /// PipeTypeID has only a setter, so callers can write the pipe type through this interface
        /// but not read it back, while colPipeTypeID stays readable.
        /// </summary>
        PIPE_PipeType PipeTypeID { set; }
        int colPipeTypeID { get; }
        int FillFromNames(string[] strings, int size);
        int FillFromNames(IEnumerable<string> strings);
        int FillFromName(string s);
    }
}
