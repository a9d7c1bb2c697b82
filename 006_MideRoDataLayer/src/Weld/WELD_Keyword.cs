/*
 * Names weld measurement and attribute fields as a COM-visible enum, and pairs each member with
 * human-readable text in a Description attribute.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Weld
{
    /// <summary>
    /// ComVisible plus the fixed Guid gives COM clients a stable type identity across rebuilds, so
    /// changing the Guid breaks clients bound to the old one.
    /// </summary>
    [ComVisible(true)]
    [System.Runtime.InteropServices.Guid("50A1E3B0-9BC7-4A65-9ECA-BB2464925242")]
    public enum WELD_Keyword
    {
        /// <summary>
        /// Values are implicit and count up from 0, so NominalLegLength is 0 and TreatmentDepth is
        /// 28; inserting or reordering members shifts every later number that COM callers or stored
        /// data rely on.
        /// </summary>
        [Description("Nominal Leg Length")]
        NominalLegLength,

        [Description("Nominal Throat Thickness")]
        NominalThroatThickness,

        [Description("Penetration Throat Thickness")]
        PenetrationThroatThickness,

        [Description("Length")]
        Length,

        [Description("Segment Length")]
        SegmentLength,

        [Description("Pitch")]
        Pitch,

        [Description("Countersink Angle")]
        CountersinkAngle,

        [Description("Plug Weld Size")]
        PlugWeldSize,

        [Description("Filling Depth")]
        FillingDepth,

        [Description("Melt Through")]
        MeltThru,

        [Description("Slot Weld Width")]
        SlotWeldWidth,

        [Description("Slot Weld Length")]
        SlotWeldLength,

        [Description("Number of Welds")]
        NumberOfWelds,

        [Description("Spot Weld Size")]
        SpotWeldSize,

        /// <summary>
        /// Code that reads the Description attribute shows its text rather than the member name, so
        /// this member appears as "Process".
        /// </summary>
        [Description("Process")]
        ProcessBLAH,

        [Description("Stud Size")]
        StudSize,

        [Description("Number of Studs")]
        NumberOfStuds,

        [Description("Seam Weld Size")]
        SeamWeldSize,

        [Description("Increment Length")]
        IncrementLength,

        [Description("Back Weld")]
        BackWeld,

        [Description("Backing Weld")]
        BackingWeld,

        [Description("Edge Weld Size")]
        EdgeWeldSize,

        [Description("Groove Weld Size")]
        GrooveWeldSize,

        [Description("Root Opening")]
        RootOpening,

        [Description("Bevel Depth")]
        BevelDepth,

        [Description("Groove Angle")]
        GrooveAngle,

        [Description("Intended Depth")]
        IntendedDepth,

        [Description("Weld Depth")]
        WeldDepth,

        [Description("Treatment Depth")]
        TreatmentDepth
    }
}
