/*
 * Gives a typed view of connection records that join two equipment parts through HVAC connection
 * ends. Besides ids, handle, size and profile values, it carries per-side ePart1 and ePart2
 * details, two full drawing paths and standard assembly ids, each with a read-only int col member.
 * Data comes in by row copy, by merge, or by fill methods keyed by system model drawings, spools,
 * equipment parts or allowable connections. The allowable connection rows behind the set can be
 * fetched into a new or an existing HVAC_AllowableConnections.
 */
using System;

namespace MideRo.DataLayer.Con
{
    /// <summary>
    /// Interface of CON_EquipHVACEquipHVACConnections, declared with the public members the class itself has.
    /// </summary>
    public partial interface ICON_EquipHVACEquipHVACConnections : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid EquipHVACEquipHVACConnectionGUID { get; set; }
        int colEquipHVACEquipHVACConnectionGUID { get; }
        System.Guid EquipPart1HVACConnectionEndGUID { get; set; }
        int colEquipPart1HVACConnectionEndGUID { get; }
        System.Guid EquipPart2HVACConnectionEndGUID { get; set; }
        int colEquipPart2HVACConnectionEndGUID { get; }
        System.Guid AllowableConnectionGUID { get; set; }
        int colAllowableConnectionGUID { get; }
        /// <summary>
        /// The handle is split into a Hi and a Lo int, and nothing in this interface joins the two.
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
        /// ProfileX, ProfileY and ProfileCornerRadius are plain doubles, and the interface sets no
        /// unit or range on them.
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
        /// IsDeleted and IsValid are independent flags, so the type allows all four combinations.
        /// </summary>
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        bool IsValid { get; set; }
        int colIsValid { get; }
        string rConnectionName { get; set; }
        int colrConnectionName { get; }
        /// <summary>
        /// Each side carries an equipment part id next to its own ePart GUID, so one side is
        /// described by two distinct Guid values.
        /// </summary>
        System.Guid ePart1EquipmentPartGUID { get; set; }
        int colePart1EquipmentPartGUID { get; }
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
        /// <summary>
        /// The full drawing paths are strings, one per side, kept apart from the ModelDrawingGUID
        /// members above.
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
        /// The returned type is this interface, setters and all, so read-only behaviour depends on
        /// the object handed back, not on compile-time checks.
        /// </summary>
        MideRo.DataLayer.Con.ICON_EquipHVACEquipHVACConnections GetReadOnlyView();
        /// <summary>
        /// NewPK appears only on this overload and on CopyRowFromDSCOM; the two single-argument
        /// overloads take no such flag.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Con.CON_EquipHVACEquipHVACConnections ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Con.CON_EquipHVACEquipHVACConnections ds, bool NewPK);
        /// <summary>
        /// Merge takes the concrete class plus a RefreshMethod, so an instance held only as this
        /// interface must be cast first.
        /// </summary>
        void MergeDataset(MideRo.DataLayer.Con.CON_EquipHVACEquipHVACConnections ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Returns a new HVAC_AllowableConnections for the given data level. The IntoExisting form
        /// below fills a caller-supplied instance and returns an int instead, and the ForAll pair
        /// follows the same split.
        /// </summary>
        MideRo.DataLayer.HVAC.HVAC_AllowableConnections GetAllowableConnection(MideRo.DataLayer.Gen.DataLevelEnum dl);
        int GetAllowableConnectionIntoExisting(MideRo.DataLayer.HVAC.HVAC_AllowableConnections sds);
        MideRo.DataLayer.HVAC.HVAC_AllowableConnections GetAllowableConnectionForAll(MideRo.DataLayer.Gen.DataLevelEnum dl);
        int GetAllowableConnectionForAllIntoExisting(MideRo.DataLayer.HVAC.HVAC_AllowableConnections sds);
        /// <summary>
        /// Every key kind has the same three fill forms: an array with a separate size, an
        /// enumerable, and a single Guid.
        /// </summary>
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        int FillFromSpools(System.Guid[] pks, int size);
        int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpool(System.Guid SpoolGUID);
        int FillFromEquipmentParts(System.Guid[] pks, int size);
        int FillFromEquipmentParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromEquipmentPart(System.Guid EquipmentPartGUID);
        int FillFromAllowableConnections(System.Guid[] pks, int size);
        int FillFromAllowableConnections(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromAllowableConnection(System.Guid AllowableConnectionGUID);
        /// <summary>
        /// The one Fill member that takes no key argument.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
