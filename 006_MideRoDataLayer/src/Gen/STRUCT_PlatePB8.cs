/*
 * Declares two COM-visible bevel enums, each with two members numbered from 0. Normal and Constant
 * are therefore their default values.
 */
namespace MideRo.DataLayer.Gen
{
    [System.Runtime.InteropServices.Guid("217D424F-390E-411D-96B7-430352225242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum STRUCT_BevelPerimeterType
    {
        Normal,
        LargestPerimeter,
    }

    [System.Runtime.InteropServices.Guid("C18B0ADB-6DF7-44CF-A232-44BB95125242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum STRUCT_BevelAngleType
    {
        Constant,
        Variable,
    }
}
