/*
 * Assigns a fixed integer identity to each project setting, grouped by discipline: units, pipe,
 * HVAC, structure, hull labels, penetrations, NC export and remnants. Numbers are given explicitly
 * and do not follow declaration order, so the value, not the position, is the setting's identity
 * whenever it is cast to or from int. Most members carry a trailing comment naming a
 * GEN_SettingTypeValueType member for the kind of value the setting holds. The enum is COM-visible
 * under a fixed GUID, so COM clients see these same names and numbers.
 */
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    [Guid("368CDE67-E170-44B7-AEC7-E44A62A25242")]
    [ComVisible(true)]
    public enum GEN_SettingType
    {
        /// <summary>
        /// Numbers 1 to 6 run consecutively for the project identity block, and 7 and 8 are
        /// unassigned. (GEN_SettingType)7 still casts without error, but
        /// Enum.IsDefined(typeof(GEN_SettingType), 7) returns false, so code receiving raw ints
        /// cannot rely on the cast alone.
        /// </summary>
        PSET_ProjectGUID = 1, // ValueType_Project_Guid
        PSET_CompanyName = 2, // ValueType_String
        PSET_ProjectName = 3, // ValueType_String
        PSET_ProjectDesc = 4, // ValueType_String
        PSET_JobNo = 5, // ValueType_String
        PSET_HullNo = 6, // ValueType_String

        /// <summary>
        /// Declared with the project fields but numbered 76, between the structure tolerances 75
        /// and 77. Enum.GetValues and Enum.GetNames return members sorted by value, so this one
        /// appears after PSET_StructBendTolerance there, not after PSET_HullNo.
        /// </summary>
        PSET_ViewFromAft = 76, // ValueType_Int

        /// <summary>
        /// Unit and decimal-place settings come in pairs: display length units 10 with
        /// PSET_DisplayLengthDP 13, weight units 11 with PSET_DisplayWeightDP 14. The same pairing
        /// recurs later for power 217/218, pressure 219/220 and conductor size 203/204.
        /// </summary>
        PSET_ProjectLengthUnits = 9, // ValueType_LengthUnit
        PSET_DisplayLengthUnits = 10, // ValueType_LengthUnit
        PSET_DisplayWeightUnits = 11, // ValueType_WeightUnit
        PSET_DisplayImperial16 = 12, // ValueType_Bool
        PSET_DisplayLengthDP = 13, // ValueType_Int
        PSET_DisplayWeightDP = 14, // ValueType_Int

        /// <summary>
        /// Pipe colour settings are scattered from 24 to 318 rather than forming one block, so
        /// walking a numeric range to collect them would miss members such as 99, 177 and 194.
        /// </summary>
        PSET_PipeColorBreak = 24, // ValueType_Color
        PSET_PipeColorUnconnected = 25, // ValueType_Color + PipeStatus
        PSET_PipeColorAnchor = 26, // ValueType_Color
        PSET_PipeColorCenterline = 28, // ValueType_Color
        PSET_PipeColorConnected = 30, // ValueType_Color
        PSET_PipeColorNoSpool = 99, // ValueType_Color
        /// <summary>
        /// Pipe and HVAC counterparts do not share a fixed offset: lock colour is 177 for pipe and
        /// 178 for HVAC, split colour 194 versus 193, override 197 versus 196, invalid 317 versus
        /// 320, remote 318 versus 321. Translating one to the other therefore takes an explicit
        /// pairing, not arithmetic.
        /// </summary>
        PSET_PipeColorLock = 177, // ValueType_Color
        PSET_PipeColorSplit = 194, // ValueType_Color
        PSET_PipeOverrideSplitPartColor = 197, // ValueType_Bool
        PSET_PipeColorInvalid = 317, // ValueType_Color
        PSET_PipeColorRemote = 318, // ValueType_Color

        /// <summary>
        /// Pipe symbol sizes occupy the consecutive block 101 to 105, with the remote size at 319.
        /// The matching HVAC sizes sit at 90 to 94 and 322.
        /// </summary>
        PSET_PipeSizeAnchor = 101, // ValueType_Float_mm
        PSET_PipeSizeConnected = 102, // ValueType_Float_mm
        PSET_PipeSizeNoSpool = 103, // ValueType_Float_mm
        PSET_PipeSizeSpoolBreak = 104, // ValueType_Float_mm
        PSET_PipeSizeUnconnected = 105, // ValueType_Float_mm + PipeStatus
        PSET_PipeSizeRemote = 319, // ValueType_Float_mm

        /// <summary>
        /// HVAC colours 38 to 42 are consecutive but ordered differently from the pipe list: spool
        /// break 38, connected 39, no-spool 40, unconnected 41, centreline 42, with anchor at 95.
        /// </summary>
        PSET_HVACColorSpoolBreak = 38, // ValueType_Color
        PSET_HVACColorConnected = 39, // ValueType_Color
        PSET_HVACColorNoSpool = 40, // ValueType_Color
        PSET_HVACColorUnconnected = 41, // ValueType_Color  + PipeStatus
        PSET_HVACColorCenterline = 42, // ValueType_Color
        PSET_HVACColorAnchor = 95, // ValueType_Color
        PSET_HVACColorLock = 178, // ValueType_Color
        PSET_HVACColorSplit = 193, // ValueType_Color
        PSET_HVACOverrideSplitPartColor = 196, // ValueType_Bool
        PSET_HVACColorInvalid = 320, // ValueType_Color
        PSET_HVACColorRemote = 321, // ValueType_Color

        PSET_HVACSizeSpoolBreak = 90, // ValueType_Float_mm
        PSET_HVACSizeConnected = 91, // ValueType_Float_mm
        PSET_HVACSizeNoSpool = 92, // ValueType_Float_mm
        PSET_HVACSizeUnconnected = 93, // ValueType_Float_mm + PipeStatus
        PSET_HVACSizeAnchor = 94, // ValueType_Float_mm
        PSET_HVACSizeRemote = 322, // ValueType_Float_mm

        /// <summary>
        /// Structure colours interleave numbers: draft cut 17, part cut 18, draft marking 19 and
        /// draft no-process 20, while the remaining part colours continue at 110 to 112. The draft
        /// and part groups therefore cannot be separated by a numeric range.
        /// </summary>
        PSET_StructDraftColorCut = 17, // ValueType_Color
        PSET_StructDraftColorMarking = 19, // ValueType_Color
        PSET_StructDraftColorNoProcess = 20, // ValueType_Color
        PSET_StructPartColorCut = 18, // ValueType_Color
        PSET_StructPartColorMarking = 110, // ValueType_Color
        PSET_StructPartColorNoProcess = 111, // ValueType_Color
        PSET_StructPartColorBevel = 112, // ValueType_Color

        /// <summary>
        /// Plate-nest colours use 32, 35 and 36. Numbers 33 and 34 belong to the NC outside and
        /// inside cut colours declared further down, another case where neighbouring numbers belong
        /// to different groups.
        /// </summary>
        PSET_StructPlateNestColorCut = 32, // ValueType_Color
        PSET_StructPlateNestColorMarking = 35, // ValueType_Color
        PSET_StructPlateNestColorNoProcess = 36, // ValueType_Color

        /// <summary>
        /// Structure tolerances and nesting options sit between 72 and 88, with 73 and 79 to 83
        /// unassigned. Their tags span volume, length, angle and bool, plus the nest fit and corner
        /// enum types.
        /// </summary>
        PSET_StructMinimumInterferenceVolume = 72, // ValueType_Float_mm3
        PSET_StructSolidCreationTolerance = 74, // ValueType_Float_mm
        PSET_StructBendTolerance = 75, // ValueType_Float_angle
        PSET_StructPlanarGroupTolerance = 77, // ValueType_Float_mm
        PSET_StructUseSurfaceNameForPartName = 78, // ValueType_Bool
        PSET_StructPlateNestFitMethod = 84, // ValueType_GEN_NestFitType
        PSET_StructPlateNestCorner = 85, // ValueType_GEN_NestCornerType
        PSET_StructPlateNestVertical = 86, // ValueType_Bool
        /// <summary>
        /// This member and PSET_StructPlateNestRectangularRotationAngle (258) are the only ones
        /// tagged ValueType_Angle_1_90.
        /// </summary>
        PSET_StructPlateNestRotationAngle = 87, // ValueType_Angle_1_90
        PSET_StructTwistedStiffenerImportUnits = 88, // ValueType_Float_mm

        /// <summary>
        /// Hull labels form four blocks of five consecutive numbers, one block per labelled item in
        /// the order surface, markline, trimline, NurbCurve. Each block is ordered Size, Style,
        /// Scale, Angle, Deriv. A member's number is 135 + 5 × item + property; for example,
        /// markline (item 1) angle (property 3) gives 135 + 5 + 3 = 143, matching
        /// PSET_HullMarklineLabelAngle.
        /// </summary>
        PSET_HullSurfaceLabelSize = 135, // ValueType_Float_mm
        PSET_HullSurfaceLabelStyle = 136, // ValueType_GEN_TextStyleGUID
        PSET_HullSurfaceLabelScale = 137, // ValueType_Float
        PSET_HullSurfaceLabelAngle = 138, // ValueType_Float_angle
        PSET_HullSurfaceLabelDeriv = 139, // ValueType_Int
        PSET_HullMarklineLabelSize = 140, // ValueType_Float_mm
        PSET_HullMarklineLabelStyle = 141, // ValueType_GEN_TextStyleGUID
        PSET_HullMarklineLabelScale = 142, // ValueType_Float
        PSET_HullMarklineLabelAngle = 143, // ValueType_Float_angle
        PSET_HullMarklineLabelDeriv = 144, // ValueType_Int
        PSET_HullTrimlineLabelSize = 145, // ValueType_Float_mm
        PSET_HullTrimlineLabelStyle = 146, // ValueType_GEN_TextStyleGUID
        PSET_HullTrimlineLabelScale = 147, // ValueType_Float
        PSET_HullTrimlineLabelAngle = 148, // ValueType_Float_angle
        PSET_HullTrimlineLabelDeriv = 149, // ValueType_Int
        PSET_HullNurbCurveLabelSize = 150, // ValueType_Float_mm
        PSET_HullNurbCurveLabelStyle = 151, // ValueType_GEN_TextStyleGUID
        PSET_HullNurbCurveLabelScale = 152, // ValueType_Float
        PSET_HullNurbCurveLabelAngle = 153, // ValueType_Float_angle
        PSET_HullNurbCurveLabelDeriv = 154, // ValueType_Int

        /// <summary>
        /// Penetration colours are numbered 27, 29, 97, 98 and 174, interleaved with pipe colours
        /// 26, 28 and 30. The label text size is 66 and the label offset is much later at 210.
        /// </summary>
        PSET_PenetrationColorPending = 27, // ValueType_Color
        PSET_PenetrationColorApplied = 29, // ValueType_Color
        PSET_PenetrationColorApproved = 97, // ValueType_Color
        PSET_PenetrationColorRework = 98, // ValueType_Color
        PSET_PenetrationColorRejected = 174, // ValueType_Color
        PSET_PenetrationLabelTextSize = 66, // ValueType_Float_mm

        /// <summary>
        /// The NC export block has colours 33, 34 and 114 to 117, layer names 119 to 124 in the
        /// order outside, inside, mark, no-process, plate, inset, and export options 126 to 130.
        /// Number 125 is taken by PSET_PenetrationDefaultNCProcess, declared near the end.
        /// </summary>
        PSET_NCPyrosColorOutsideCut = 33, // ValueType_Color
        PSET_NCPyrosColorInsideCut = 34, // ValueType_Color
        PSET_NCPyrosColorInsetCut = 114, // ValueType_Color
        PSET_NCPyrosColorMarking = 115, // ValueType_Color
        PSET_NCPyrosColorNoProcess = 116, // ValueType_Color
        PSET_NCPyrosColorPlateStock = 117, // ValueType_Color
        /// <summary>
        /// Obsolete members keep their numbers. C# lets two members share a value and treats them
        /// as aliases, so giving 228 or 229 to a new setting would make name lookups on that value
        /// ambiguous.
        /// </summary>
        PSET_NCPyrosColorBevelMark = 229, // ValueType_Color This is obsolete.
        PSET_NCPyrosExportLayerNameOutside = 119, // ValueType_String
        PSET_NCPyrosExportLayerNameInside = 120, // ValueType_String
        PSET_NCPyrosExportLayerNameMark = 121, // ValueType_String
        PSET_NCPyrosExportLayerNameNoProcess = 122, // ValueType_String
        PSET_NCPyrosExportLayerNamePlate = 123, // ValueType_String
        PSET_NCPyrosExportLayerNameInset = 124, // ValueType_String
        PSET_NCPyrosExportLayerNameBevelMark = 228, // ValueType_String This is obsolete.
        PSET_NCPyrosExportParts = 126, // ValueType_NCPyrosExportProcessBy
        PSET_NCPyrosExportShiftPlatesToOrigin = 127, // ValueType_Bool
        PSET_NCPyrosExportRemovePiecemarkBubbles = 128, // ValueType_Bool
        PSET_NCPyrosExportFlattenGeometry = 129, // ValueType_Bool
        PSET_NCPyrosExportExplodeAll = 130, // ValueType_Bool
        PSET_StructProfilePartColorGreen = 132, // ValueType_Color
        PSET_StructPartColorInvalid = 133, // ValueType_Color
        PSET_StructPlateNestColorOutdated = 134, // ValueType_Color

        PSET_StructAutoOrientText = 155, // ValueType_Bool
        PSET_StructAutoOrientText3DPDM = 156, // ValueType_Bool 'Obsolete
        PSET_StructAutoOrientTextAssemblyDrawings = 157, // ValueType_Bool
        PSET_StructAutoOrientTextSpoolDrawings = 158, // ValueType_Bool
        PSET_StructAutoOrientTextArrangementDrawings = 159, // ValueType_Bool

        /// <summary>
        /// A bool at 161 precedes three construction-line colours at 162 to 164. The obstruction
        /// colour sits at 230, right after the obsolete bevel entries at 228 and 229.
        /// </summary>
        PSET_StructConstructionLineColors = 161, // ValueType_Bool
        PSET_StructConstructionLineColorsUser = 162, // ValueType_Color Start Tab Construction line
        PSET_StructConstructionLineColorsPGP = 163, // ValueType_Color End Tab Construction Line
        PSET_StructConstructionLineColorsPGHT = 164, // ValueType_Color Tab Construction Line
        PSET_StructConstructionLineColorsOCL = 230, // ValueType_Color Obstruction Construction Line

        PSET_BOMTextVaries = 166, // ValueType_String
        PSET_BOMTextNA = 167, // ValueType_String
        PSET_BOMTextInvalid = 311, // ValueType_String

        /// <summary>
        /// PSET_DBLastCompacted and PSET_SplitProjectGUID (163) are the only members tagged
        /// ValueType_NullHidden.
        /// </summary>
        PSET_DBLastCompacted = 169, // ValueType_NullHidden
        PSET_StructPartBoundaryGapTolerance = 170, // ValueType_Float_mm
        PSET_StructWeldShrinkageIconSize = 171, // ValueType_Float_mm
        PSET_StructPlateFlangeDefaultText = 172, // ValueType_String
        PSET_StructPlateNestFarSideIsDashed = 173, // ValueType_Bool
        PSET_StructPlateNestAliasLike = 175, // ValueType_Bool
        PSET_StructPlateNestAliasLikeMirror = 176, // ValueType_Bool

        PSET_StructProductionTolerance = 179, // ValueType_Float_mm
        PSET_SplitProjectGUID = 180, // ValueType_NullHidden

        PSET_StructStiffenerMarkingType = 181, // ValueType_StiffenerMarkingType

        PSET_StructBevelTextSize = 106, // ValueType_Float_mm
        PSET_StructBevelTextStyleGUID = 107, // ValueType_GEN_TextStyleGUID
        /// <summary>
        /// Numbers 183 to 227 run with only a few gaps (190, 191, 199, 200, 202, 207, 208).
        /// Settings from several disciplines in this span are therefore adjacent by number rather
        /// than by topic.
        /// </summary>
        PSET_StructBevelCuttingEnabled = 183, // ValueType_Bool
        PSET_StructBevelAngleConvention = 184, // ValueType_BevelAngleConvention
        PSET_StructBevelTextOffset = 185, // ValueType_Float
        PSET_StructBevelTowardPlateAnglePrefix = 186, // ValueType_String
        PSET_StructBevelAwayFromPlateAnglePrefix = 187, // ValueType_String
        PSET_StructBevelAngleDP = 188, // ValueType_Int
        PSET_MaterialNameConcatenate = 189, // ValueType_Bool
        PSET_EquipColorSplit = 192, // ValueType_Color
        PSET_EquipOverrideSplitPartColor = 195, // ValueType_Bool
        PSET_StructBevelPerimeterType = 198, // ValueType_Int
        PSET_DrawingImportLayer = 201, // ValueType_DrawingImportLayer
        PSET_ConductorSizeUnits = 203, // ValueType_ConductorSizeUnit
        PSET_ConductorSizeDP = 204, // ValueType_Int
        PSET_PipeEnforcePartCatalogSelection = 205, // ValueType_Bool
        PSET_HVACEnforcePartCatalogSelection = 206, // ValueType_Bool
        PSET_AutomaticSave = 209, // ValueType_AutomaticSave
        PSET_PenetrationLabelOffset = 210, // ValueType_Float_mm
        PSET_PipeUseDefaultAssembly = 211, // ValueType_Bool
        PSET_HVACUseDefaultAssembly = 212, // ValueType_Bool
        PSET_EquipUseDefaultAssembly = 213, // ValueType_Bool
        PSET_RegenerateNamesUsingAutoNumber = 214, // ValueType_Bool
        PSET_HVACLockSymbolSize = 215, // ValueType_Float_mm
        PSET_PipeLockSymbolSize = 216, // ValueType_Float_mm
        PSET_DisplayPowerUnits = 217, // ValueType_PowerUnit
        PSET_DisplayPowerDP = 218, // ValueType_Int
        PSET_DisplayPressureUnits = 219, // ValueType_PressureUnit
        PSET_DisplayPressureDP = 220, // ValueType_Int
        PSET_DeferredText = 221, // ValueType_Bool
        PSET_StructBevelAngleDisplayType = 222, // ValueType_String
        PSET_StructFabricatedComponentPlateNestMethod = 223, // ValueType_PlateNestMethod
        PSET_StructAllowRemoteProfileCutout = 224, // ValueType_Bool
        PSET_StructPlatePartPiecemarkResizeOnCreate = 225, // ValueType_Int
        PSET_StructPlatePartPiecemarkRotateOnCreate = 226, // ValueType_Bool
        PSET_StructPlatePartOrientationIconResizeOnCreate = 227, // ValueType_Int

        PSET_PipePipeColorsElbowCornerIconColor = 231, // ValueType_Color
        PSET_PipePipeSizesElbowCornerIconSize = 232, // ValueType_Float_mm
        PSET_HVACHVACColorsElbowCornerIconColor = 233, // ValueType_Color
        PSET_HVACHVACSizesElbowCornerIconSize = 234, // ValueType_Float_mm
        PSET_PipePipeColorsProductionDrawingGreen = 235, // ValueType_Color
        PSET_PipeShowGreenInProductionDrawings = 236, // ValueType_Bool
        PSET_MergeNomSizeTrees = 237, // ValueType_Bool
        PSET_UniquePipeBranchNames = 238, // ValueType_Bool
        PSET_UniqueHVACBranchNames = 239, // ValueType_Bool
        PSET_MinimumWeldIntersectionLength = 240, // ValueType_Float_mm
        /// <summary>
        /// Plate-nesting run limits are a time in seconds at 242 and a trial count at 243. They are
        /// followed by twelve consecutive bool trial switches from 244 to 255.
        /// </summary>
        PSET_StructPlateNestMaxTimeInSeconds = 242, // ValueType_Float
        PSET_StructPlateNestMaxTrials = 243, // ValueType_Int
        PSET_StructPlateNestBaseNaturalTrial = 244, // ValueType_Bool
        PSET_StructPlateNestBaseXYFittingTrial = 245, // ValueType_Bool
        PSET_StructPlateNestBasePairingTrial = 246, // ValueType_Bool
        PSET_StructPlateNestBaseSequenceTrial = 247, // ValueType_Bool
        PSET_StructPlateNestBaseRandomTrial = 248, // ValueType_Bool
        PSET_StructPlateNestBaseMultiPartTrial = 249, // ValueType_Bool
        PSET_StructPlateNestBaseEnhancedTrial = 250, // ValueType_Bool
        PSET_StructPlateNestBaseHeuristicsTrial = 251, // ValueType_Bool
        PSET_StructPlateNestBaseGridfitTrial = 252, // ValueType_Bool
        PSET_StructPlateNestBaseDirectionTrial = 253, // ValueType_Bool
        PSET_StructPlateNestBaseCornerTrial = 254, // ValueType_Bool
        PSET_StructPlateNestBacktrackTrial = 255, // ValueType_Bool
        PSET_StructPlateNestBacktrackHeightPercent = 256, // ValueType_Float_mm

        PSET_StructPlateNestGridTrial = 257, // ValueType_Bool
        /// <summary>
        /// Grid trial and the rectangular rotation, area and improvement settings continue the
        /// nesting block at 257 to 260. The switch that enables the rectangular rotation angle is
        /// at 265.
        /// </summary>
        PSET_StructPlateNestRectangularRotationAngle = 258, // ValueType_Angle_1_90
        PSET_StructPlateNestRectangularAreaPercent = 259, // ValueType_Float
        PSET_StructPlateNestMinImprovementPercent = 260, // ValueType_Float

        /// <summary>
        /// Bevel export layer names at 261 and 262 pair with bevel colours at 263 and 264 by an
        /// offset of 2.
        /// </summary>
        PSET_NCPyrosExportLayerNameBevelAngle = 261, // ValueType_String 
        PSET_NCPyrosExportLayerNameBevelStandard = 262, // ValueType_String
        PSET_NCPyrosColorBevelAngle = 263, // ValueType_Color
        PSET_NCPyrosColorBevelStandard = 264, //ValueType_Color
        PSET_StructPlateNestUseRectangularRotationAngle = 265, // ValueType_Bool

        PSET_PipeToSupportDistanceTolerance = 267, // ValueType_Float_mm 

        PSET_StandardAssemblyInvalidColor = 269, // ValueType_Color,

        PSET_StructEndcutStandardShapeTrimAdjustment = 270, // ValueType_EndcutStandardShapeTrimAdjustment

        /// <summary>
        /// Remnant layers 277 to 279 and remnant colours 281 to 283 pair by an offset of 4, in the
        /// order text, hatch, cutline; 273 and 280 are unassigned.
        /// </summary>
        PSET_ProfileNestingProfileLength = 271, // ValueType_ProfileLengthType
        PSET_ProfilePlotProfileLength = 272, // ValueType_ProfileLengthType
        PSET_RemnantExportText = 274, // ValueType_Bool
        PSET_RemnantExportHatch = 275, // ValueType_Bool
        PSET_RemnantExportCutline = 276, // ValueType_Bool
        PSET_RemnantTextLayer = 277, // ValueType_String
        PSET_RemnantHatchLayer = 278, // ValueType_String
        PSET_RemnantCutlineLayer = 279, // ValueType_String
        PSET_RemnantTextColor = 281, // ValueType_Color
        PSET_RemnantHatchColor = 282, // ValueType_Color
        PSET_RemnantCutlineColor = 283, // ValueType_Color

        PSET_ProductionAutoLabelVisEdge = 285, // ValueType_String
        PSET_ProductionAutoLabelEdgeTol = 286, // ValueType_Float
        PSET_ProductionAutoLabelMinAngle = 288, // ValueType_Float

        PSET_ProductionAutoLabelRemoveCurvedHLR = 289, // ValueType_Bool

        PSET_ProductionAutoLabelDistributionMode = 290, // ValueType_ProductionAutoLabelDistributionModeType

        PSET_ElecEquipmentWirewayLoadExtent = 291, // ValueType_Percentage

        PSET_ElecShockValue = 292, // ValueType_Float_mm,

        /// <summary>
        /// All six pipe-link unit settings, 294 to 299, share the ValueType_PipeLinkUnit tag.
        /// </summary>
        PSET_PipeLinkBoreUnits = 294, // ValueType_PipeLinkUnit
        PSET_PipeLinkBoltDiaUnits = 295, // ValueType_PipeLinkUnit,
        PSET_PipeLinkBoltLengthUnits = 296, // ValueType_PipeLinkUnit
        PSET_PipeLinkCoordinateUnits = 297, // ValueType_PipeLinkUnit
        PSET_PipeLinkRotationUnits = 298, // ValueType_PipeLinkUnit
        PSET_PipeLinkWeightUnits = 299, // ValueType_PipeLinkUnit

        PSET_ProductionAutoLabelCornerClearance = 300, // ValueType_Float

        /// <summary>
        /// User-defined-attribute settings come in item-code and description pairs: 302/303 for
        /// equipment and 305/306 for valves, with 301 and 304 unassigned. The PIL settings at 335
        /// to 337 use the same tag.
        /// </summary>
        PSET_PipeLinkEquipmentItemCodeUserDefinedAttribute = 302, // ValueType_UserDefinedAttribute,
        PSET_PipeLinkEquipmentItemDescriptionUserDefinedAttribute = 303, // ValueType_UserDefinedAttribute,

        PSET_PipeLinkValveCodeUserDefinedAttribute = 305, // ValueType_UserDefinedAttribute,
        PSET_PipeLinkValveDescriptionUserDefinedAttribute = 306, // ValueType_UserDefinedAttribute,

        /// <summary>
        /// Settings 307 to 313 run mostly in order. PSET_PenetrationDefaultNCProcess takes the
        /// earlier free number 125, and PSET_ProjectInsights is numbered 324 although declared
        /// before 315.
        /// </summary>
        PSET_ProjectStatus = 307, // ValueType_Int
        PSET_PenetrationUseApprovalWorkflow = 308, // ValueType_Bool
        PSET_PenetrationDefaultNCProcess = 125, // ValueType_NCProcess
        PSET_PipeFabricationTolerance = 309, // ValueType_Float_mm
        PSET_HVACFabricationTolerance = 310, // ValueType_Float_mm
        PSET_WeldSolidTolerance = 312, // ValueType_Float_mm
        PSET_RequireEPTask = 313, // ValueType_Bool
        PSET_ProjectInsights = 324, // ValueType_Bool
        PSET_ProfilePlotGroupMethod = 315, // ValueType_ProfilePlotGroupMethod
        PSET_StructHideBlankUDAValues = 316, // ValueType_Bool

        PSET_WeldGenerationSolidOffset = 323, // ValueType_Float_mm

        PSET_NCPyrosExportLayerNameGrind = 325, // ValueType_String
        PSET_NCPyrosColorGrind = 326, // NCPyros not exported and export name layer does not exist
        PSET_WeldBuildStrategy = 327, // ValueType_BuildStrategies
        PSET_MinimumClashVolume = 332, // ValueType_Float_mm3
        PSET_StructureProfileStockLengthWarning = 333, // ValueType_Float

        PSET_PILSpecSystemUDASource = 335, // ValueType_UserDefinedAttribute (PCIF
        PSET_PILStockUDASource = 336, // ValueType_UserDefinedAttribute (PCIF
        PSET_PILImportUniqueIdentifier = 337, // ValueType_UserDefinedAttribute (PCIF

        PSET_WeldMarklineOffset = 338, // ValueType_Float_mm
        /// <summary>
        /// Mark text, mark text far side, mark far side and datum line layer names at 339 to 342
        /// correspond to the settings at 343 to 346 by an offset of 4. Grind layer 325 likewise
        /// precedes grind colour 326.
        /// </summary>
        PSET_NCPyrosExportLayerNameMarkText = 339, // ValueType_String
        PSET_NCPyrosExportLayerNameMarkTextFarSide = 340, // ValueType_String
        PSET_NCPyrosExportLayerNameMarkFarSide = 341, // ValueType_String
        PSET_NCPyrosExportLayerNameDatumLine = 342, // ValueType_String

        PSET_NCPyrosColorMarkText = 343, // ValueType_String
        PSET_NCPyrosColorMarkTextFarSide = 344, // ValueType_String
        PSET_NCPyrosColorMarkFarSide = 345, // ValueType_String
        PSET_NCPyrosColorDatumLine = 346, // ValueType_String

        /// <summary>
        /// 347 is the highest number in use.
        /// </summary>
        PSET_PILRequireUniqueItemName = 347, // ValueType_Bool

    }
}
