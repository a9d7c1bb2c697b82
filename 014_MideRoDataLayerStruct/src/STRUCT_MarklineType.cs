/*
 * COM-visible list of markline kinds, from stiffener and fold lines through forming lines, icons
 * and weld marks.
 */
using System;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Struct
{
    //-------------------------------------------------------------------------------------------
    [ComVisible(true),
    Guid("BB7A3FBA-DEB3-499A-9E73-783716525242")]
    public enum STRUCT_MarklineType
    {
        /// <summary>
        /// The nineteen members after INVALID take the values 0 to 18 in order, and no SIZE member
        /// bounds them.
        /// </summary>
        INVALID = -1,
        Stiffener,
        FlangeFoldline,
        CorrugatedPlateFoldline,
        DatumLine,
        Faceplate,
        General,
        ProjectionLine,
        SectionLine,
        GirthLine,
        ExpansionLine,
        RollLine,
        PlateGreen,
        CurvedPlateGreen,
        IsoCurvatureLine,
        IsoStrainLine,
        FormingControl,
        TemplateAlignmentIcon,
        OrientationIcon,
        WeldMarkline
    };
}
