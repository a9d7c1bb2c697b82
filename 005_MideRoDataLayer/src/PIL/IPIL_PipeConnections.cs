/*
 * Declares rows for a pipe connection between two virtual parts, recording two size definition
 * GUIDs, two branch GUIDs, a name, and routed and valid flags, each paired with a read-only int
 * col member. Methods copy rows in, merge a set of the concrete class, and load rows by virtual
 * part or with no key.
 */
using System;

namespace MideRo.DataLayer.PIL
{
    /// <summary>
    /// Interface of PIL_PipeConnections, declared with the public members the class itself has.
    /// </summary>
    public partial interface IPIL_PipeConnections : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ConnectionGUID { get; set; }
        int colConnectionGUID { get; }
        string Name { get; set; }
        int colName { get; }
        System.Guid SizeDefinition1GUID { get; set; }
        int colSizeDefinition1GUID { get; }
        System.Guid SizeDefinition2GUID { get; set; }
        int colSizeDefinition2GUID { get; }
        System.Guid Branch1GUID { get; set; }
        int colBranch1GUID { get; }
        System.Guid Branch2GUID { get; set; }
        int colBranch2GUID { get; }
        System.Guid VirtualPart1GUID { get; set; }
        int colVirtualPart1GUID { get; }
        System.Guid VirtualPart2GUID { get; set; }
        int colVirtualPart2GUID { get; }
        /// <summary>
        /// IsRouted and IsValid are bool here, unlike the int rIsRouted in
        /// IPIL_ElectricalConnections.
        /// </summary>
        bool IsRouted { get; set; }
        int colIsRouted { get; }
        bool IsValid { get; set; }
        int colIsValid { get; }
        MideRo.DataLayer.PIL.IPIL_PipeConnections GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.PIL.PIL_PipeConnections ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.PIL.PIL_PipeConnections ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.PIL.PIL_PipeConnections ds, MideRo.DataLayer.Gen.RefreshMethod method);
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
