using System;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Nam
{
    /// <summary>
    /// Interface of NAM_StructPartTypes, declared with the public members the class itself has.
    /// </summary>
    public interface INAM_StructPartTypes
    {
        INAM_StructPartTypes GetReadOnlyView();
        void MergeDataset(NAM_StructPartTypes ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        NAM_StructPartType rStructPartTypeID { get; set; }
        int colrStructPartTypeID { get; }
        string rStructPartTypeName { get; set; }
        int colrStructPartTypeName { get; }
    }
}
