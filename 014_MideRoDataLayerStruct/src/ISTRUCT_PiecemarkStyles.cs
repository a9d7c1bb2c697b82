/*
 * Declares the members for piecemark style rows: a GUID, a name, a text style GUID, text and arrow
 * sizes, a bubble style and two NC process values, each with a read-only int col property. It also
 * declares copy and merge methods and one unkeyed Fill method. Data-layer types are written with
 * full namespaces even though using directives for them are present; both forms name the same
 * types.
 */
using Microsoft.Win32;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_PiecemarkStyles, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PiecemarkStyles
    {
        MideRo.DataLayer.Struct.ISTRUCT_PiecemarkStyles GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Struct.STRUCT_PiecemarkStyles ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Struct.STRUCT_PiecemarkStyles ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Struct.STRUCT_PiecemarkStyles ds, MideRo.DataLayer.Gen.RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid PiecemarkStyleGUID { get; set; }
        int colPiecemarkStyleGUID { get; }
        string PiecemarkStyleName { get; set; }
        int colPiecemarkStyleName { get; }
        System.Guid PiecemarkStyleTextStyleGUID { get; set; }
        int colPiecemarkStyleTextStyleGUID { get; }
        /// <summary>
        /// Text size and arrow size are plain doubles with getter and setter.
        /// </summary>
        double PiecemarkStyleTextSize { get; set; }
        int colPiecemarkStyleTextSize { get; }
        double PiecemarkStyleArrowSize { get; set; }
        int colPiecemarkStyleArrowSize { get; }
        /// <summary>
        /// The bubble style and both NC process members are set-only, so they can be assigned but
        /// not read back through this interface; their col properties remain readable.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_BubbleStyle PiecemarkStyleBubbleStyleID { set; }
        int colPiecemarkStyleBubbleStyleID { get; }
        MideRo.DataLayer.Gen.GEN_NCProcess PiecemarkStyleNCProcessID { set; }
        int colPiecemarkStyleNCProcessID { get; }
        MideRo.DataLayer.Gen.GEN_NCProcess PiecemarkStyleTextNCProcessID { set; }
        int colPiecemarkStyleTextNCProcessID { get; }
        /// <summary>
        /// The only Fill method, taking no key.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
