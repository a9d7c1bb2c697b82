/*
 * Assigns each report section a fixed integer, so a section can be stored, passed or compared as a
 * number and turned back into its member. Every value is written out, and no two members share
 * one. The sequence has gaps, so not every integer from 0 to 165 names a member. Member names take
 * the form prefix, underscore, rest of name. PWBS_Assemblies, PipeSystem_Systems and
 * HVACSystem_Systems differ from the sp form that the other members use after the underscore.
 */
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Report
{
    /// <summary>
    /// ComVisible(false) keeps this enum out of any exported COM type library, even when the rest
    /// of the assembly is visible to COM.
    /// </summary>
    [ComVisible(false)]
    public enum REP_ReportSection
    {
        /// <summary>
        /// Value 0 is also default(REP_ReportSection), so an unassigned field or a zeroed record
        /// reads as this member and not as an undefined section.
        /// </summary>
        PWBS_Assemblies = 0,
        STRUCT_spPlatePartGetAllFromAssembliesReport = 1,
        STRUCT_spPlatePartFlangeStandardJoinGetAllFromAssembliesReport = 2,
        STRUCT_spPlatePartRevisionGetAllIncCurvedFromAssembliesReport = 3,
        STRUCT_spExtrusionPartGetAllFromAssembliesReport = 4,
        STRUCT_spExtrusionPartTrimGetAllIncTwistedFromAssembliesReport = 5,
        STRUCT_spExtrusionPartBendGetAllFromAssemblysReport = 6,
        STRUCT_spExtrusionPartCutoutShapeJoinGetAllIncTwistedFromAssembliesReport = 7,
        STRUCT_spExtrusionPartRevisionGetAllIncTwistedFromAssembliesReport = 8,
        STRUCT_spCorrugationPartGetAllFromAssembliesReport = 9,
        STRUCT_spCorrugationPartRevisionGetAllFromAssemblysReport = 10,
        STRUCT_spPlankPartGetAllFromAssembliesReport = 11,
        STRUCT_spPlankPartRevisionGetAllFromAssemblysReport = 12,
        GEN_spSpoolGetAllPipeSpoolsFromAssembliesReport = 13,
        PIPE_spPartGetAllSpooledFromAssembliesReport = 14,
        PIPE_spPartRevisionsGetAllSpooledFromAssembliesReport = 15,
        GEN_spSpoolRevisionGetAllPipeSpoolRevisionsFromAssemblysReport = 16,
        PIPE_spPartGetAllUnSpooledFromAssembliesReport = 17,
        PIPE_spPartRevisionsGetAllUnSpooledFromAssembliesReport = 18,
        PIPE_spPartGetAllNoSpoolFromAssembliesReport = 19,
        PIPE_spPartRevisionsGetAllNoSpoolFromAssembliesReport = 20,
        GEN_spSpoolGetAllHVACSpoolsFromAssembliesReport = 21,
        HVAC_spPartGetAllSpooledFromAssembliesReport = 22,
        HVAC_spPartRevisionsGetAllSpooledFromAssembliesReport = 23,
        GEN_spSpoolRevisionGetAllHVACSpoolRevisionsFromAssemblysReport = 24,
        HVAC_spPartGetAllUnSpooledFromAssembliesReport = 25,
        HVAC_spPartRevisionsGetAllUnSpooledFromAssembliesReport = 26,
        HVAC_spPartGetAllNoSpoolFromAssembliesReport = 27,
        HVAC_spPartRevisionsGetAllNoSpoolFromAssembliesReport = 28,
        STRUCT_spPlateNestGetAllFromAssembliesReport = 29,
        STRUCT_spPlatePartGetAllNestedFromAssembliesReport = 30,
        STRUCT_spExtrusionPartGetAllPlateNestedFromAssembliesReport = 31,
        STRUCT_spCorrugationPartGetAllNestedFromAssembliesReport = 32,
        STRUCT_spExtrusionNestGetAllFromAssembliesReport = 33,
        STRUCT_spExtrusionPartGetAllExtrusionNestedFromAssembliesReport = 34,
        PipeSystem_Systems = 35,
        PIPE_spPartGetAllFromSystemsReport = 36,
        HVACSystem_Systems = 37,
        HVAC_spPartGetAllFromSystemsReport = 38,
        PEN_spPenetrationGetAllFromAssembliesReport = 39,
        HVAC_spPartGetAllPenetratorsFromAssembliesReport = 40,
        PIPE_spPartGetAllPenetratorsFromAssembliesReport = 41,
        STRUCT_spPlatePartGetAllPenetratedFromAssembliesReport = 42,
        /// <summary>
        /// Values 43, 44, 46, 47, 49 and 50 name no member. Casting one of them to this type still
        /// compiles and runs, but the result is unnamed. For example, (REP_ReportSection)43 prints
        /// "43" from ToString, and Enum.IsDefined returns false for it.
        /// </summary>
        EQUIP_spEquipmentPartGetAllUnSpooledFromAssembliesReport = 45,
        EQUIP_spEquipmentPartRevisionsGetAllUnSpooledFromAssembliesReport = 48,
        STRUCT_spRemnantGetAllReport = 51,
        STRUCT_spExtrusionPartFabricatedComponentGetAllIncTwistedFromAssembliesReport = 52,
        GEN_spPartsGetAllFromAssembliesReport = 53,
        PIPE_spPipeOnlyGetAllFromSystemsReport = 54,
        PIPE_spFittingsOnlyGetAllFromSystemsReport = 55,
        STRUCT_spExtrusionPartBendGetAllFirstUpFromAssemblysReport = 56,
        CON_spAccessoriesGetAllFromAssembliesReport = 57,
        PIPE_spAccessoriesGetAllSpooledFromAssembliesReport = 58,
        HVAC_spAccessoriesGetAllSpooledFromAssembliesReport = 59,
        STRUCT_spExtrusionPartFabricatedComponentGetAllPlateNestedFromAssembliesReport = 60,
        PIPE_spPartHangerGetAllFromAssemblysReport = 61,
        PIPE_spPartHangerAccessoriesGetAllFromAssembliesReport = 62,
        PEN_spAccessoriesGetAllFromAssembliesReport = 63,
        /// <summary>
        /// The trailing 2 makes this a separate member with its own value, 64. A switch case for 63
        /// does not match it, so the two must be handled one by one.
        /// </summary>
        PEN_spAccessoriesGetAllFromAssembliesReport2 = 64,
        WELD_spWeldGetAllFromAssembliesReport = 65,
        PEN_spPartGetAllPenetrationComponentsFromAssembliesReport = 66,
        /// <summary>
        /// No member has value 67, so the run jumps from 66 to 68.
        /// </summary>
        GEN_spSpoolGetAllHVACSpoolsFromSystemsReport = 68,
        GEN_spSpoolGetAllPipeSpoolsFromSystemsReport = 69,
        HVAC_spPartGetAllNoSpoolFromSystemsReport = 70,
        HVAC_spPartGetAllSpooledFromSystemsReport = 71,
        HVAC_spPartGetAllUnSpooledFromSystemsReport = 72,
        PIPE_spPartGetAllNoSpoolFromSystemsReport = 73,
        PIPE_spPartGetAllSpooledFromSystemsReport = 74,
        PIPE_spPartGetAllUnSpooledFromSystemsReport = 75,
        PIPE_spSupportGetAllFromAssemblysReport = 76,
        PIPE_spPartHangerRevisionsGetAllFromAssembliesReport = 77,
        DWG_spModelDrawingGetAllFromDrawingsReport = 78,
        STRUCT_spCorrugationPartGetAllFromDrawingsReport = 79,
        STRUCT_spExtrusionPartGetAllFromDrawingsReport = 80,
        STRUCT_spPlatePartGetAllFromDrawingsReport = 81,
        STRUCT_spPlankPartGetAllFromDrawingsReport = 82,
        GEN_spSpoolGetAllPipeSpoolsFromModelDrawingsReport = 83,
        PIPE_spPartGetAllUnSpooledFromModelDrawingsReport = 84,
        PIPE_spPartGetAllNoSpoolFromModelDrawingsReport = 85,
        /// <summary>
        /// No member has value 86.
        /// </summary>
        HVAC_spPartGetAllUnSpooledFromModelDrawingsReport = 87,
        HVAC_spPartGetAllNoSpoolFromModelDrawingsReport = 88,
        EQUIP_spEquipmentPartGetAllUnSpooledFromModelDrawingsReport = 89,
        
        /// <summary>
        /// No member has value 90.
        /// </summary>
        SA_spStandardAssemblyInstanceGetAllFromAssembliesReport = 91,
        PEN_spPenetrationGetDeletedReport = 92,
        PIL_spVirtualPartGetAllReport = 93,
        PIL_spStockDiscrepancyGetAllReport = 94,
        STRUCT_spPlateStockInventoryGetAllReport = 95,
        STRUCT_spExtrusionStockInventoryGetAllReport = 96,
        STRUCT_spExtrusionRemnantsGetAllReport = 97,
        ELEC_spPartCableSupportGetAllFromAssembliesReport = 98,
        SA_spStandardAssemblyInstanceGetAllFromAssemblyHierarchyReport = 99,
        /// <summary>
        /// Values 100 to 104 are unused, and the drawing-based members in this block start at 105.
        /// </summary>
        STRUCT_spPlatePartFlangeStandardJoinGetAllFromDrawingsReport = 105,
        STRUCT_spPlatePartRevisionGetAllIncCurvedFromDrawingsReport = 106,
        STRUCT_spExtrusionPartTrimGetAllIncTwistedFromDrawingsReport = 107,
        STRUCT_spExtrusionPartBendGetAllFromDrawingsReport = 108,
        STRUCT_spExtrusionPartCutoutShapeJoinGetAllIncTwistedFromDrawingsReport = 109,
        STRUCT_spExtrusionPartRevisionGetAllIncTwistedFromDrawingsReport = 110,
        STRUCT_spCorrugationPartRevisionGetAllFromDrawingsReport = 111,
        STRUCT_spPlankPartRevisionGetAllFromDrawingsReport = 112,

        /// <summary>
        /// Because every value is explicit, moving or regrouping lines, as the blank lines here do,
        /// never changes a member's number. Only editing the literal does that.
        /// </summary>
        PIPE_spPartGetAllSpooledFromDrawingsReport = 113,
        PIPE_spPartRevisionsGetAllSpooledFromDrawingsReport = 114,
        GEN_spSpoolRevisionGetAllPipeSpoolRevisionsFromDrawingsReport = 115,

        PIPE_spPartRevisionsGetAllUnSpooledFromDrawingsReport = 116,
        PIPE_spPartRevisionsGetAllNoSpoolFromDrawingsReport = 117,

        GEN_spSpoolGetAllHVACSpoolsFromDrawingsReport = 118,
        HVAC_spPartGetAllSpooledFromDrawingsReport = 119,
        HVAC_spPartRevisionsGetAllSpooledFromDrawingsReport = 120,
        GEN_spSpoolRevisionGetAllHVACSpoolRevisionsFromDrawingsReport = 121,
        HVAC_spPartRevisionsGetAllUnSpooledFromDrawingsReport = 122,
        HVAC_spPartRevisionsGetAllNoSpoolFromDrawingsReport = 123,
        /// <summary>
        /// Values 124 to 127 are skipped before this member, and 129 is skipped after the next one.
        /// </summary>
        EQUIP_spEquipmentPartRevisionsGetAllUnSpooledFromDrawingsReport = 128,
        STRUCT_spExtrusionPartFabricatedComponentGetAllIncTwistedFromDrawingsReport = 130,
        GEN_spPartsGetAllFromDrawingsReport = 131,
        STRUCT_spExtrusionPartBendGetAllFirstUpFromDrawingsReport = 132,
        CON_spAccessoriesGetAllFromDrawingsReport = 133,
        PIPE_spAccessoriesGetAllSpooledFromDrawingsReport = 134,
        HVAC_spAccessoriesGetAllSpooledFromDrawingsReport = 135,

        PIPE_spPartHangerGetAllFromDrawingsReport = 136,
        PIPE_spPartHangerAccessoriesGetAllFromDrawingsReport = 137,
        PEN_spAccessoriesGetAllFromDrawingsReport = 138,
        WELD_spWeldGetAllFromDrawingsReport = 139,
        PIPE_spSupportGetAllFromDrawingsReport = 140,
        PIPE_spPartHangerRevisionsGetAllFromDrawingsReport = 141,
        SA_spStandardAssemblyInstanceGetAllFromDrawingsReport = 142,
        ELEC_spPartCableSupportGetAllFromDrawingsReport = 143,
        ELEC_spCableGetAllFromAssembliesReport = 144,
        ELEC_spCableGetAllInteractedFromAssembliesReport = 145,
        ELEC_spCableGetAllFromModelDrawingsReport = 146,
        ELEC_spCableVerticalPullSheetGetAllFromAssembliesReport = 147,
        ELEC_spCableVerticalPullSheetGetAllInteractedFromAssembliesReport = 148,
        ELEC_spCableVerticalPullSheetGetAllFromModelDrawingsReport = 149,
        ELEC_spLegGetAllFromModelDrawingsReport = 150,
        ELEC_spLegGetAllFromAssembliesReport = 151,
        ELEC_spCableSpaceByLegGetAllFromModelDrawingsReport = 152,
        ELEC_spCableSpaceByLegGetAllFromAssembliesReport = 153,
        ELEC_spCableSpaceBySupportGetAllFromModelDrawingsReport = 154,
        ELEC_spCableSpaceBySupportGetAllFromAssembliesReport = 155,
        EQUIP_spAccessoriesGetAllFromAssembliesReport = 156,
        EQUIP_spAccessoriesGetAllFromDrawingsReport = 157,
        /// <summary>
        /// Values 158 to 160 repeat the names at 144 to 146 with a 2 suffix. They are distinct
        /// numbers, so storing one and reading it back never gives the other.
        /// </summary>
        ELEC_spCableGetAllFromAssembliesReport2 = 158,
        ELEC_spCableGetAllInteractedFromAssembliesReport2 = 159,
        ELEC_spCableGetAllFromModelDrawingsReport2 = 160,

        GEN_spClashGetAllFromAssembliesReport = 161,
        HVAC_spClashGetAllFromSystemsReport = 162,
        PIPE_spClashGetAllFromSystemsReport = 163,
        GEN_spClashGetAllFromDrawingsReport = 164,
        /// <summary>
        /// 165 is the highest value, but because of the gaps the enum has fewer than 166 members.
        /// Code that walks all sections should use Enum.GetValues, which returns only defined
        /// members in ascending value order, and not count from 0 to 165.
        /// </summary>
        EP_spTaskGetAllReport = 165
    }
}
