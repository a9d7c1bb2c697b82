/*
 * Declares a pipe-to-equipment connection set in which each row joins a pipe part's connection end
 * to an equipment part's pipe connection end. Each row also holds an allowable connection, a
 * location point, a split handle, a size and flags. The e-prefixed properties describe each side,
 * with Part1 on the pipe part side and Part2 on the equipment part side, and the f-prefixed ones
 * give each side's full model drawing path. Every value property has a read-only int col
 * counterpart. Fill calls take keys of system model drawings, spools, parts, equipment parts, pipe
 * parts or allowable connections, and the matching allowable connection records can be pulled out
 * into a PIPE_AllowableConnections set.
 */
using System;

namespace MideRo.DataLayer.Con
{
    /// <summary>
    /// Interface of CON_PipeEquipPipeConnections, declared with the public members the class itself has.
    /// </summary>
    public partial interface ICON_PipeEquipPipeConnections : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PipeEquipPipeConnectionGUID { get; set; }
        int colPipeEquipPipeConnectionGUID { get; }
        System.Guid PipePartConnectionEndGUID { get; set; }
        int colPipePartConnectionEndGUID { get; }
        System.Guid EquipPartPipeConnectionEndGUID { get; set; }
        int colEquipPartPipeConnectionEndGUID { get; }
        System.Guid AllowableConnectionGUID { get; set; }
        int colAllowableConnectionGUID { get; }
        System.Guid LocationPointGUID { get; set; }
        int colLocationPointGUID { get; }
        /// <summary>
        /// The handle is split over two int properties, Hi and Lo, and the same split recurs for
        /// each part below.
        /// </summary>
        int ObjectHandleHi { get; set; }
        int colObjectHandleHi { get; }
        int ObjectHandleLo { get; set; }
        int colObjectHandleLo { get; }
        bool HasSpoolBreak { get; set; }
        int colHasSpoolBreak { get; }
        System.Guid ConnectionNormalGUID { get; set; }
        int colConnectionNormalGUID { get; }
        double ConnectionSize { get; set; }
        int colConnectionSize { get; }
        System.Guid AllowableConnectionSpecAccessoryPackageJoinGUID { get; set; }
        int colAllowableConnectionSpecAccessoryPackageJoinGUID { get; }
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        bool IsValid { get; set; }
        int colIsValid { get; }
        string rConnectionName { get; set; }
        int colrConnectionName { get; }
        System.Guid ePart1PipePartGUID { get; set; }
        int colePart1PipePartGUID { get; }
        /// <summary>
        /// ePart1GUID and ePart2GUID match IConnection's members in type and accessors, though this
        /// interface does not list IConnection as a base.
        /// </summary>
        System.Guid ePart1GUID { get; set; }
        int colePart1GUID { get; }
        string ePart1Name { get; set; }
        int colePart1Name { get; }
        /// <summary>
        /// Write-only here: the pipe type of part 1 can be set but not read through this interface.
        /// Part 2 has no pipe type property at all.
        /// </summary>
        MideRo.DataLayer.Gen.PIPE_PipeType ePart1PipeTypeID { set; }
        int colePart1PipeTypeID { get; }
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
        System.Guid ePart2EquipmentPartGUID { get; set; }
        int colePart2EquipmentPartGUID { get; }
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
        string fPart1FullModelDrawingPath { get; set; }
        int colfPart1FullModelDrawingPath { get; }
        string fPart2FullModelDrawingPath { get; set; }
        int colfPart2FullModelDrawingPath { get; }
        /// <summary>
        /// Three standard assembly keys close the row: standard, instance and standard part.
        /// </summary>
        System.Guid StandardAssemblyStandardGUID { get; set; }
        int colStandardAssemblyStandardGUID { get; }
        System.Guid StandardAssemblyInstanceGUID { get; set; }
        int colStandardAssemblyInstanceGUID { get; }
        System.Guid StandardAssemblyStandardPartGUID { get; set; }
        int colStandardAssemblyStandardPartGUID { get; }
        MideRo.DataLayer.Con.ICON_PipeEquipPipeConnections GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Con.CON_PipeEquipPipeConnections ds);
        /// <summary>
        /// CopyRowFromDSCOM is the one copy call with a distinct name; it takes the concrete class
        /// and the NewPK flag together.
        /// </summary>
        void CopyRowFromDSCOM(MideRo.DataLayer.Con.CON_PipeEquipPipeConnections ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Con.CON_PipeEquipPipeConnections ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// GetAllowableConnection and GetAllowableConnectionForAll return a new
        /// PIPE_AllowableConnections for the given data level. Each IntoExisting form instead takes
        /// a set the caller passes in and returns an int.
        /// </summary>
        MideRo.DataLayer.Pipe.PIPE_AllowableConnections GetAllowableConnection(MideRo.DataLayer.Gen.DataLevelEnum dl);
        int GetAllowableConnectionIntoExisting(MideRo.DataLayer.Pipe.PIPE_AllowableConnections sds);
        MideRo.DataLayer.Pipe.PIPE_AllowableConnections GetAllowableConnectionForAll(MideRo.DataLayer.Gen.DataLevelEnum dl);
        int GetAllowableConnectionForAllIntoExisting(MideRo.DataLayer.Pipe.PIPE_AllowableConnections sds);
        /// <summary>
        /// Each key kind below comes as an array with a separate size, any sequence, or a single
        /// key. Unlike the pipe-pipe set, parts and equipment parts are keys here too.
        /// </summary>
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        int FillFromSpools(System.Guid[] pks, int size);
        int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpool(System.Guid SpoolGUID);
        int FillFromParts(System.Guid[] pks, int size);
        int FillFromParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPart(System.Guid PartGUID);
        int FillFromEquipmentParts(System.Guid[] pks, int size);
        int FillFromEquipmentParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromEquipmentPart(System.Guid EquipmentPartGUID);
        int FillFromPipeParts(System.Guid[] pks, int size);
        int FillFromPipeParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPipePart(System.Guid PipePartGUID);
        int FillFromAllowableConnections(System.Guid[] pks, int size);
        int FillFromAllowableConnections(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromAllowableConnection(System.Guid AllowableConnectionGUID);
        /// <summary>
        /// FillFromNotProjectSplit takes no key at all.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
