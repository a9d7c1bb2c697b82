/*
 * Declares join rows linking a virtual part to a system, each GUID paired with a read-only int col
 * member. The interface copies rows, merges a set of the concrete class and gives a read-only
 * view, but declares no Fill method.
 */
using System;

namespace MideRo.DataLayer.PIL
{
    /// <summary>
    /// Interface of PIL_VirtualPartSystemJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IPIL_VirtualPartSystemJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid VirtualPartSystemJoinGUID { get; set; }
        int colVirtualPartSystemJoinGUID { get; }
        System.Guid VirtualPartGUID { get; set; }
        int colVirtualPartGUID { get; }
        System.Guid SystemGUID { get; set; }
        int colSystemGUID { get; }
        MideRo.DataLayer.PIL.IPIL_VirtualPartSystemJoins GetReadOnlyView();
        /// <summary>
        /// CopyRowFromDS accepts the base SCDataSet with or without NewPK, or the concrete class;
        /// the COM form always takes NewPK.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.PIL.PIL_VirtualPartSystemJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.PIL.PIL_VirtualPartSystemJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.PIL.PIL_VirtualPartSystemJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
    }
}
