/*
 * Declares rows for an electrical connection between two virtual parts, with its stock cable,
 * cable group, name and routed, valid and broken states, each paired with a read-only int col
 * member. Methods copy rows in, merge a set of the concrete class, and load rows by virtual part
 * or with no key.
 */
using System;

namespace MideRo.DataLayer.PIL
{
    /// <summary>
    /// Interface of PIL_ElectricalConnections, declared with the public members the class itself has.
    /// </summary>
    public partial interface IPIL_ElectricalConnections : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ConnectionGUID { get; set; }
        int colConnectionGUID { get; }
        System.Guid VirtualPart1GUID { get; set; }
        int colVirtualPart1GUID { get; }
        System.Guid VirtualPart2GUID { get; set; }
        int colVirtualPart2GUID { get; }
        System.Guid StockCableGUID { get; set; }
        int colStockCableGUID { get; }
        System.Guid CableGroupGUID { get; set; }
        int colCableGroupGUID { get; }
        /// <summary>
        /// rIsRouted is typed int, while eIsValid and eIsBroken are bool.
        /// </summary>
        int rIsRouted { get; set; }
        int colrIsRouted { get; }
        string Name { get; set; }
        int colName { get; }
        bool eIsValid { get; set; }
        int coleIsValid { get; }
        bool eIsBroken { get; set; }
        int coleIsBroken { get; }
        MideRo.DataLayer.PIL.IPIL_ElectricalConnections GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.PIL.PIL_ElectricalConnections ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.PIL.PIL_ElectricalConnections ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.PIL.PIL_ElectricalConnections ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromNotProjectSplit();
        /// <summary>
        /// Virtual part fills come as a Guid array with a separate size, any Guid enumerable, or
        /// one Guid, and each returns an int.
        /// </summary>
        int FillFromVirtualParts(System.Guid[] pks, int size);
        int FillFromVirtualParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromVirtualPart(System.Guid VirtualPartGUID);
    }
}
