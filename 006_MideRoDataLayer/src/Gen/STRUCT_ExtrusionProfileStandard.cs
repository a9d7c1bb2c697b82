/*
 * Declares two COM-visible enums of extrusion profile standards with explicit values. Each named
 * member carries a DescriptionAttribute whose display text can be read through reflection. Because
 * the numbers are explicit, reordering the lines keeps the values COM clients see. Each enum ends
 * with a SIZE member that has no description.
 */
namespace MideRo.DataLayer.Gen
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("A91E2C06-8937-48A2-AABF-E73D68B25242")]
    public enum STRUCT_ExtrusionProfileStandardType
    {
        [System.ComponentModel.Description("Angle")] Angle = 0,
        [System.ComponentModel.Description("Bulb Flat")] BulbFlat = 1,
        [System.ComponentModel.Description("Channel")] Channel = 2,
        [System.ComponentModel.Description("Flat Bar")] FlatBar = 3,
        [System.ComponentModel.Description("Rect Tube")] RectTube = 4,
        [System.ComponentModel.Description("Round Bar")] RoundBar = 5,
        [System.ComponentModel.Description("Structural Pipe")] StructuralPipe = 6,
        [System.ComponentModel.Description("Tee")] Tee = 7,
        [System.ComponentModel.Description("W")] W = 8,
        [System.ComponentModel.Description("Custom")] Custom = 9,
        [System.ComponentModel.Description("Fabricated Angle")] FabricatedAngle = 10,
        [System.ComponentModel.Description("Fabricated Tee")] FabricatedTee = 11,
        [System.ComponentModel.Description("Fabricated W")] FabricatedW = 12,
        /// <summary>
        /// SIZE = 13 equals the count of the named profile types 0 through 12.
        /// </summary>
        SIZE = 13,
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("2E9662CB-F51F-4BE4-88CE-65EC9AF25242")]
    public enum STRUCT_ExtrusionProfileStandardSubType
    {
        [System.ComponentModel.Description("None")] None = 0,
        [System.ComponentModel.Description("W-T")] WT = 1,
        [System.ComponentModel.Description("IJC")] IJC = 2,
        /// <summary>
        /// SIZE = 3 counts None, WT and IJC.
        /// </summary>
        SIZE = 3,
    }
}
