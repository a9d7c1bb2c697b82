using MideRo.DataLayer.Gen;
using System;
using System.Data;
using System.Linq;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockTypes, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockTypes
    {
        IPIPE_StockTypes GetReadOnlyView();
        void MergeDataset(PIPE_StockTypes ds, RefreshMethod method);
        String UserFriendlyClassName { get; }
        Guid StockTypeGUID { get; set; }
        int colStockTypeGUID { get; }
        String StockTypeName { get; set; }
        int colStockTypeName { get; }
    }
}
