/*
 * Declares the members for join rows that pair a piecemark style GUID with a piecemark type, with
 * copy and merge methods, a read-only int col property per value, and one unkeyed Fill method.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_PiecemarkStylePiecemarkTypeJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PiecemarkStylePiecemarkTypeJoins
    {
        ISTRUCT_PiecemarkStylePiecemarkTypeJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(STRUCT_PiecemarkStylePiecemarkTypeJoins ds);
        void CopyRowFromDSCOM(STRUCT_PiecemarkStylePiecemarkTypeJoins ds, bool NewPK);
        void MergeDataset(STRUCT_PiecemarkStylePiecemarkTypeJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid PiecemarkStylePiecemarkTypeJoinGUID { get; set; }
        int colPiecemarkStylePiecemarkTypeJoinGUID { get; }
        System.Guid PiecemarkStyleGUID { get; set; }
        int colPiecemarkStyleGUID { get; }
        /// <summary>
        /// The type side of the join is the STRUCT_PiecemarkType enum rather than a GUID, and it
        /// has both a getter and a setter.
        /// </summary>
        STRUCT_PiecemarkType PiecemarkTypeID { get; set; }
        int colPiecemarkTypeID { get; }
        /// <summary>
        /// The only Fill method takes no key, so rows cannot be filled by style or by type through
        /// this interface.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
