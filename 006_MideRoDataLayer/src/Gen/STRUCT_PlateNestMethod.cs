/*
 * Declares a COM-visible nesting method enum with explicit values 0 to 2. DescriptionAttribute
 * gives each member a display text, read through reflection.
 */
namespace MideRo.DataLayer.Gen
{
    [System.Runtime.InteropServices.Guid("0FA13D22-EA9F-4566-847A-B08A20725242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum STRUCT_PlateNestMethod
    {
        [System.ComponentModel.Description("Normal")] Normal = 0,
        [System.ComponentModel.Description("Straight, UnDetailed")] StraightUnDetailed = 1,
        [System.ComponentModel.Description("Straight, Detailed")] StraightDetailed = 2,
    }
}
