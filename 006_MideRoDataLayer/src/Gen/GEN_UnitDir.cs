/*
 * Gives each entry a Description holding path-like text with backslash separators and, for most
 * entries, a DrawingType attribute naming the matching DWG_DrawingType. Values run contiguously
 * from 0 to 27, with UNKNOWN at -1 and SIZE at 28 as the count of real entries. Both attributes
 * are read by reflection on the enum field.
 */
using System.ComponentModel;

namespace MideRo.DataLayer.Gen
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("FCA5F1A0-6644-415C-90A2-B777F9E25242")]
    public enum GEN_UnitDir
    {
        /// <summary>
        /// UNKNOWN and STRUCTURE carry no DrawingType attribute, so looking that attribute up on
        /// them finds nothing.
        /// </summary>
        [Description("Unknown")] UNKNOWN = -1,
        [Description("Structure")] STRUCTURE = 0,
        /// <summary>
        /// Each doubled backslash in these literals is a single character, so FRAME's text is
        /// Structure\Frame, beginning with STRUCTURE's text. The Piping, HVAC and Equipment entries
        /// nest the same way under their parent entries.
        /// </summary>
        [Description("Structure\\Frame")] [DrawingType(DWG_DrawingType.PlanarGroupModelDrawing)] FRAME = 1,
        /// <summary>
        /// FRAME, LNGBHD, DECK and ARBITRARY all map to PlanarGroupModelDrawing, so going from a
        /// drawing type back to an entry is not one-to-one.
        /// </summary>
        [Description("Structure\\LngBhd")] [DrawingType(DWG_DrawingType.PlanarGroupModelDrawing)] LNGBHD = 2,
        [Description("Structure\\Deck")] [DrawingType(DWG_DrawingType.PlanarGroupModelDrawing)] DECK = 3,
        [Description("Structure\\Arbitrary")] [DrawingType(DWG_DrawingType.PlanarGroupModelDrawing)] ARBITRARY = 4,
        [Description("Structure\\Curved")] [DrawingType(DWG_DrawingType.PlanarGroupModelDrawingCurved)] CURVED_PLATE = 5,
        [Description("Assembly")] [DrawingType(DWG_DrawingType.AssemblyDrawing)] ASSEMBLY = 6,
        [Description("ProductHierarchy")] [DrawingType(DWG_DrawingType.BuildStrategyDrawing)] BUILD_STRATEGY = 7,
        [Description("Approval")] [DrawingType(DWG_DrawingType.ApprovalDrawing)] APPROVAL = 8,
        [Description("Export")] [DrawingType(DWG_DrawingType.ExportDrawing)] EXPORT = 9,
        [Description("Equipment")] [DrawingType(DWG_DrawingType.SystemModelDrawingEquipment)] EQUIPMENT = 10,
        [Description("Equipment\\Arrangement")] [DrawingType(DWG_DrawingType.EquipmentArrangementDrawing)] EQUIPMENT_ARRANGEMENT = 11,
        [Description("Piping")] [DrawingType(DWG_DrawingType.SystemModelDrawingPipe)] PIPE =12,
        [Description("Piping\\Spool")] [DrawingType(DWG_DrawingType.PipeSpoolDrawing)] PIPE_SPOOL = 13,
        [Description("Piping\\Arrangement")] [DrawingType(DWG_DrawingType.PipeArrangementDrawing)] PIPE_ARRANGEMENT = 14,
        [Description("HVAC")] [DrawingType(DWG_DrawingType.SystemModelDrawingHVAC)] HVAC = 15,
        [Description("HVAC\\Spool")] [DrawingType(DWG_DrawingType.HVACSpoolDrawing)] HVAC_SPOOL = 16,
        [Description("HVAC\\Arrangement")] [DrawingType(DWG_DrawingType.HVACArrangementDrawing)] HVAC_ARRANGEMENT = 17,
        [Description("Composite")] [DrawingType(DWG_DrawingType.CompositeDrawing)] COMPOSITE = 18,
        [Description("")][DrawingType(DWG_DrawingType.UnitDrawing)] UNIT = 19,
        /// <summary>
        /// PIPE_SPOOL_DELETED and HVAC_SPOOL_DELETED reuse the PipeSpoolDrawing and
        /// HVACSpoolDrawing types of PIPE_SPOOL and HVAC_SPOOL. Only the Deleted_Spool_Drawings
        /// path tells them apart.
        /// </summary>
        [Description("Piping\\Deleted_Spool_Drawings")] [DrawingType(DWG_DrawingType.PipeSpoolDrawing)] PIPE_SPOOL_DELETED = 20,
        [Description("HVAC\\Deleted_Spool_Drawings")] [DrawingType(DWG_DrawingType.HVACSpoolDrawing)] HVAC_SPOOL_DELETED = 21,
        [Description("Weld")] [DrawingType(DWG_DrawingType.WeldDrawing)] WELD = 22,
        [Description("DistributedSystemSupport")] [DrawingType(DWG_DrawingType.SupportHangerModel)] PIPE_SUPPORT = 23,
        [Description("DistributedSystemSupportConstruction")] [DrawingType(DWG_DrawingType.PipeSupportConstruction)] PIPE_SUPPORT_CONSTRUCTION = 24,
        [Description("Electrical\\Cable")] [DrawingType(DWG_DrawingType.ElectricalCableModelDrawing)] ELECTRICAL_CABLE = 25,
        [Description("Electrical\\Wireway")] [DrawingType(DWG_DrawingType.ElectricalWirewayModelDrawing)] ELECTRICAL_WIREWAY = 26,
        [Description("Electrical\\WirewayArrangement")] [DrawingType(DWG_DrawingType.ElectricalWirewayArrangementDrawing)] ELECTRICAL_WIREWAY_ARRANGEMENT = 27,
        /// <summary>
        /// SIZE carries the Description INVALID and no DrawingType.
        /// </summary>
        [Description("INVALID")] SIZE = 28,
    }
}
