/*
 * Gives a typed view of connection union records that join two connection ends, listing a parallel
 * set of ePart1 and ePart2 values for each side. Data comes in through fill methods keyed by
 * spools or by parts, or by merging another instance. Each property has a read-only int col member
 * beside it, and no CopyRowFromDS overload is declared here.
 */
using System;

namespace MideRo.DataLayer.Con
{
    /// <summary>
    /// Interface of CON_ConnectionUnions, declared with the public members the class itself has.
    /// </summary>
    public partial interface ICON_ConnectionUnions : MideRo.DataLayer.Gen.ISCDataSet
    {
        System.Guid ConnectionGUID { get; set; }
        int colConnectionGUID { get; }
        System.Guid Part1ConnectionEndGUID { get; set; }
        int colPart1ConnectionEndGUID { get; }
        System.Guid Part2ConnectionEndGUID { get; set; }
        int colPart2ConnectionEndGUID { get; }
        System.Guid AllowableConnectionGUID { get; set; }
        int colAllowableConnectionGUID { get; }
        /// <summary>
        /// The object handle is held as two separate ints, and nothing in this interface combines
        /// them into one value.
        /// </summary>
        int ObjectHandleHi { get; set; }
        int colObjectHandleHi { get; }
        int ObjectHandleLo { get; set; }
        int colObjectHandleLo { get; }
        bool HasSpoolBreak { get; set; }
        int colHasSpoolBreak { get; }
        double ConnectionSize { get; set; }
        int colConnectionSize { get; }
        System.Guid AllowableConnectionSpecAccessoryPackageJoinGUID { get; set; }
        int colAllowableConnectionSpecAccessoryPackageJoinGUID { get; }
        string ConnectionName { get; set; }
        int colConnectionName { get; }
        /// <summary>
        /// The ePart1 group from here to ePart1SpoolName matches the ePart2 group below member for
        /// member, apart from the prefix.
        /// </summary>
        System.Guid ePart1GUID { get; set; }
        int colePart1GUID { get; }
        string ePart1Name { get; set; }
        int colePart1Name { get; }
        int ePart1ObjectHandleHi { get; set; }
        int colePart1ObjectHandleHi { get; }
        int ePart1ObjectHandleLo { get; set; }
        int colePart1ObjectHandleLo { get; }
        System.Guid ePart1ModelDrawingGUID { get; set; }
        int colePart1ModelDrawingGUID { get; }
        System.Guid ePart1SpoolGUID { get; set; }
        int colePart1SpoolGUID { get; }
        string ePart1SpoolName { get; set; }
        int colePart1SpoolName { get; }
        System.Guid ePart2GUID { get; set; }
        int colePart2GUID { get; }
        string ePart2Name { get; set; }
        int colePart2Name { get; }
        int ePart2ObjectHandleHi { get; set; }
        int colePart2ObjectHandleHi { get; }
        int ePart2ObjectHandleLo { get; set; }
        int colePart2ObjectHandleLo { get; }
        System.Guid ePart2ModelDrawingGUID { get; set; }
        int colePart2ModelDrawingGUID { get; }
        System.Guid ePart2SpoolGUID { get; set; }
        int colePart2SpoolGUID { get; }
        string ePart2SpoolName { get; set; }
        int colePart2SpoolName { get; }
        /// <summary>
        /// Returns this same interface type with its setters included, so any limit on writing
        /// rests with the returned object, not with the type the compiler sees.
        /// </summary>
        MideRo.DataLayer.Con.ICON_ConnectionUnions GetReadOnlyView();
        /// <summary>
        /// Fill members return an int and come in three forms: an array with a separate size, an
        /// enumerable, or a single key.
        /// </summary>
        int FillFromSpools(System.Guid[] pks, int size);
        int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpool(System.Guid SpoolGUID);
        int FillFromParts(System.Guid[] pks, int size);
        int FillFromParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPart(System.Guid PartGUID);
        /// <summary>
        /// Merge takes the concrete class together with a RefreshMethod, so an interface-only
        /// reference has to be cast first.
        /// </summary>
        void MergeDataset(MideRo.DataLayer.Con.CON_ConnectionUnions ds, MideRo.DataLayer.Gen.RefreshMethod method);
    }
}
