using System;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Nam
{
    /// <summary>
    /// Interface of NAM_StructMajorStockTypes, declared with the public members the class itself has.
    /// </summary>
    public interface INAM_StructMajorStockTypes
    {
        INAM_StructMajorStockTypes GetReadOnlyView();
        void MergeDataset(NAM_StructMajorStockTypes ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        NAM_StructMajorStockType rStructMajorStockTypeID { get; set; }
        int colrStructMajorStockTypeID { get; }
        string rStructMajorStockTypeName { get; set; }
        int colrStructMajorStockTypeName { get; }
    }
}
