/*
 * COM-visible field identifiers, each pinned to an explicit integer so COM clients see stable
 * values; the numbers are not contiguous.
 */
using System;
using System.Runtime.InteropServices;


namespace MideRo.DataLayer.Nam
{
    [Guid("89A24BDF-B0A8-439E-A76B-3CDAB1225242")]
	[ComVisible(true)]
	public enum NAM_ElementDBDirectField
	{
        /// <summary>
        /// Has no initializer and is the first member, so its value is 0.
        /// </summary>
        AssemblyFromRank,
        /// <summary>
        /// Listed second but valued 11, so declaration order differs from numeric order; nothing
        /// here takes 1 or 12 to 19.
        /// </summary>
        AssemblyDirect = 11,
        Spec = 2,
        Project = 3,
        Unit = 4,
        MaterialGrade = 5,
        Thickness = 6,
        NestDrawing = 7,
        PlateStockLength = 8,
        PlateStockWidth = 9,
        Catalog = 10,
        Remnant = 20,
        ProfilePlotDrawing = 21,
        Stock = 22,
        PartSide = 25,
        FilePath = 26,
        System = 27,
        PressureRating = 31,
        NominalSize = 32,
        SheetStock = 34,
        Material = 36,
        MajorStockType = 37,
        ExtrusionProfileStandardType = 38,
        PartType = 39,
        ModelDrawing = 40,
        SAStandard = 41,
        SupportTemplate = 42,
        Group = 43,
        Configuration = 44,
        EquipmentEnd1 = 45,
        EquipmentEnd2 = 46,
        Connection = 51
	}
}
