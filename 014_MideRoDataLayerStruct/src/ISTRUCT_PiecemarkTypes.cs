using MideRo.DataLayer.Gen;
using System;
using System.Data;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_PiecemarkTypes, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PiecemarkTypes
    {
        ISTRUCT_PiecemarkTypes GetReadOnlyView();
        void MergeDataset(STRUCT_PiecemarkTypes ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        STRUCT_PiecemarkType rPiecemarkTypeID { get; set; }
        int colrPiecemarkTypeID { get; }
        string rPiecemarkTypeName { get; set; }
        int colrPiecemarkTypeName { get; }
    }
}
