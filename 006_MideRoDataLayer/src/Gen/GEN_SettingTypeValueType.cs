/*
 * Names the kinds of value a setting can hold, matching the tags in the comments on
 * GEN_SettingType members, and exposes them to COM under a fixed GUID.
 */
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    [Guid("812D2B4A-74C9-47A6-AB55-D2551C125242")]
    [ComVisible(true)]
    public enum GEN_SettingTypeValueType
    {
        /// <summary>
        /// Members after Null are numbered implicitly, from String at 1 through GEN_NestCornerType
        /// at 12. Inserting a member shifts every implicitly numbered member after it, up to the
        /// next explicit value.
        /// </summary>
        ValueType_Null = 0,
        ValueType_String,
        ValueType_Bool,
        ValueType_Int,
        ValueType_Float_mm,
        ValueType_Float,
        ValueType_LengthUnit,
        ValueType_WeightUnit,
        ValueType_Color,
        ValueType_Float_angle,
        ValueType_Float_mm3,
        ValueType_GEN_NestFitType,
        ValueType_GEN_NestCornerType,
        /// <summary>
        /// The explicit 14 leaves 13 unused. Likewise KgLbs is pinned to 35 after PipeLinkUnit at
        /// 33, leaving 34 unused, and BuildStrategies ends the list at 39.
        /// </summary>
        ValueType_Project_Guid = 14,
        ValueType_Angle_1_90,
        ValueType_GEN_TextStyleGUID,
        ValueType_NCPyrosExportProcessBy,
        ValueType_NCPyrosExportParts,
        ValueType_StiffenerMarkingType,
        ValueType_NullHidden,
        ValueType_BevelAngleConvention,
        ValueType_ConductorSizeUnit,
        ValueType_DrawingImportLayer,
        ValueType_AutomaticSave,
        ValueType_PowerUnit,
        ValueType_PressureUnit,
        ValueType_PlateNestMethod,
        ValueType_EndcutStandardShapeTrimAdjustment,
        ValueType_ProfileLengthType,
        ValueType_Percentage,
        ValueType_ProductionAutoLabelDistributionModeType, 
        ValueType_AngleUnit,
        ValueType_PipeLinkUnit,
        ValueType_KgLbs = 35,
        ValueType_UserDefinedAttribute,
        ValueType_NCProcess,
        ValueType_ProfilePlotGroupMethod,
        ValueType_BuildStrategies //Used in our factory method to build all the strategies.,
    }
}
