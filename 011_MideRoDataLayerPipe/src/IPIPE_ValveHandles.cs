/*
 * Covers the valve handle data set: a Guid, name and handle type per row, eight lengths A to H,
 * two angles, a weight and an int PipeLinkStockTypeAllowableSKEYID, each beside a get-only int col
 * property. FillFromNotProjectSplit is its only fill method.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System;
using System.Data;
using System.Resources;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_ValveHandles, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_ValveHandles
    {
        IPIPE_ValveHandles GetReadOnlyView();
        /// <summary>
        /// SCDataSet is spelled with its full namespace here even though MideRo.DataLayer.Gen is
        /// also imported; both name the same type.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(PIPE_ValveHandles ds);
        void CopyRowFromDSCOM(PIPE_ValveHandles ds, bool NewPK);
        void MergeDataset(PIPE_ValveHandles ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid ValveHandleGUID { get; set; }
        int colValveHandleGUID { get; }
        string ValveHandleName { get; set; }
        int colValveHandleName { get; }
        /// <summary>
        /// ValveHandleTypeID has the same PIPE_ValveHandleType type as rValveHandleTypeID on the
        /// valve handle types interface.
        /// </summary>
        PIPE_ValveHandleType ValveHandleTypeID { get; set; }
        int colValveHandleTypeID { get; }
        /// <summary>
        /// LengthA to LengthH, AngleA and AngleB are non-nullable doubles, and the interface gives
        /// no units or ranges for them.
        /// </summary>
        double LengthA { get; set; }
        int colLengthA { get; }
        double LengthB { get; set; }
        int colLengthB { get; }
        double LengthC { get; set; }
        int colLengthC { get; }
        double LengthD { get; set; }
        int colLengthD { get; }
        double LengthE { get; set; }
        int colLengthE { get; }
        double LengthF { get; set; }
        int colLengthF { get; }
        double LengthG { get; set; }
        int colLengthG { get; }
        double LengthH { get; set; }
        int colLengthH { get; }
        double AngleA { get; set; }
        int colAngleA { get; }
        double AngleB { get; set; }
        int colAngleB { get; }
        int PipeLinkStockTypeAllowableSKEYID { get; set; }
        int colPipeLinkStockTypeAllowableSKEYID { get; }
        double Weight { get; set; }
        int colWeight { get; }
        int FillFromNotProjectSplit();
    }
}
