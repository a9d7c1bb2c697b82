/*
 * Gives a typed view of connection records joining two HVAC part ends. It holds ids, handle, size,
 * profile values, flags, two same-shaped side groups, drawing paths and standard assembly ids,
 * each paired with a read-only int col member. Rows come in by copy, by merge, or by fill methods
 * keyed by HVAC parts, system model drawings, spools or allowable connections. The linked
 * allowable connections can be fetched into a new or an existing HVAC_AllowableConnections.
 */
using System;

namespace MideRo.DataLayer.Con
{
    /// <summary>
    /// Interface of CON_HVACHVACConnections, declared with the public members the class itself has.
    /// </summary>
    public partial interface ICON_HVACHVACConnections : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid HVACHVACConnectionGUID { get; set; }
        int colHVACHVACConnectionGUID { get; }
        /// <summary>
        /// Both ends are HVAC part ends, so the ePart1 and ePart2 groups below have the same shape,
        /// the HVAC type included.
        /// </summary>
        System.Guid HVACPart1ConnectionEndGUID { get; set; }
        int colHVACPart1ConnectionEndGUID { get; }
        System.Guid HVACPart2ConnectionEndGUID { get; set; }
        int colHVACPart2ConnectionEndGUID { get; }
        System.Guid AllowableConnectionGUID { get; set; }
        int colAllowableConnectionGUID { get; }
        /// <summary>
        /// Hi and Lo are kept as two ints, and no member here combines them.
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
        /// <summary>
        /// The profile doubles carry no unit or range in the interface.
        /// </summary>
        double ProfileX { get; set; }
        int colProfileX { get; }
        double ProfileY { get; set; }
        int colProfileY { get; }
        double ProfileCornerRadius { get; set; }
        int colProfileCornerRadius { get; }
        System.Guid ConnectionTransformGUID { get; set; }
        int colConnectionTransformGUID { get; }
        /// <summary>
        /// IsDeleted and IsValid can be set independently of each other.
        /// </summary>
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        bool IsValid { get; set; }
        int colIsValid { get; }
        string rConnectionName { get; set; }
        int colrConnectionName { get; }
        System.Guid ePart1HVACPartGUID { get; set; }
        int colePart1HVACPartGUID { get; }
        System.Guid ePart1GUID { get; set; }
        int colePart1GUID { get; }
        string ePart1Name { get; set; }
        int colePart1Name { get; }
        /// <summary>
        /// Set-only on both sides, so interface holders can assign each side's HVAC_Type but cannot
        /// read it, though the col members are readable.
        /// </summary>
        MideRo.DataLayer.Gen.HVAC_Type ePart1HVACTypeID { set; }
        int colePart1HVACTypeID { get; }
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
        System.Guid ePart2HVACPartGUID { get; set; }
        int colePart2HVACPartGUID { get; }
        System.Guid ePart2GUID { get; set; }
        int colePart2GUID { get; }
        string ePart2Name { get; set; }
        int colePart2Name { get; }
        MideRo.DataLayer.Gen.HVAC_Type ePart2HVACTypeID { set; }
        int colePart2HVACTypeID { get; }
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
        /// The drawing paths are plain strings per side, apart from the ModelDrawingGUID values.
        /// </summary>
        string fPart1FullModelDrawingPath { get; set; }
        int colfPart1FullModelDrawingPath { get; }
        string fPart2FullModelDrawingPath { get; set; }
        int colfPart2FullModelDrawingPath { get; }
        System.Guid StandardAssemblyStandardGUID { get; set; }
        int colStandardAssemblyStandardGUID { get; }
        System.Guid StandardAssemblyInstanceGUID { get; set; }
        int colStandardAssemblyInstanceGUID { get; }
        System.Guid StandardAssemblyStandardPartGUID { get; set; }
        int colStandardAssemblyStandardPartGUID { get; }
        /// <summary>
        /// Typed as this same interface, so the compiler still allows setter calls on the view.
        /// </summary>
        MideRo.DataLayer.Con.ICON_HVACHVACConnections GetReadOnlyView();
        /// <summary>
        /// Only this overload and CopyRowFromDSCOM take NewPK.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Con.CON_HVACHVACConnections ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Con.CON_HVACHVACConnections ds, bool NewPK);
        /// <summary>
        /// Requires the concrete class as the source, together with a RefreshMethod.
        /// </summary>
        void MergeDataset(MideRo.DataLayer.Con.CON_HVACHVACConnections ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Returns a fresh HVAC_AllowableConnections for the data level, and the IntoExisting form
        /// fills a supplied one and returns an int; the ForAll pair splits the same way.
        /// </summary>
        MideRo.DataLayer.HVAC.HVAC_AllowableConnections GetAllowableConnection(MideRo.DataLayer.Gen.DataLevelEnum dl);
        int GetAllowableConnectionIntoExisting(MideRo.DataLayer.HVAC.HVAC_AllowableConnections sds);
        MideRo.DataLayer.HVAC.HVAC_AllowableConnections GetAllowableConnectionForAll(MideRo.DataLayer.Gen.DataLevelEnum dl);
        int GetAllowableConnectionForAllIntoExisting(MideRo.DataLayer.HVAC.HVAC_AllowableConnections sds);
        /// <summary>
        /// Each key kind offers an array with a separate size, an enumerable, and a single Guid,
        /// all returning int.
        /// </summary>
        int FillFromHVACParts(System.Guid[] pks, int size);
        int FillFromHVACParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromHVACPart(System.Guid HVACPartGUID);
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        int FillFromSpools(System.Guid[] pks, int size);
        int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpool(System.Guid SpoolGUID);
        int FillFromAllowableConnections(System.Guid[] pks, int size);
        int FillFromAllowableConnections(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromAllowableConnection(System.Guid AllowableConnectionGUID);
        /// <summary>
        /// The only Fill member without a key argument.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
