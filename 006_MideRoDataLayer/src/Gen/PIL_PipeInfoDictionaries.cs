/*
 * Declares two COM-visible enums. In PIL_PILConnectionType, INVALID is -1 and numbering resumes at
 * 1, so Pipe is 2 and SIZE is 3, one more than the two real types.
 */
namespace MideRo.DataLayer.Gen
{
    [System.Runtime.InteropServices.Guid("92E45C08-7142-4E66-9153-3FB79A825242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PIL_PILConnectionType
    {
        INVALID = -1,
        Electrical = 1,
        Pipe,
        SIZE
    }

    [System.Runtime.InteropServices.Guid("DC766712-297D-4118-8E6F-2017BE325242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PIL_ModeledPartPropertyId
    {
        Stock,
        NominalSize,
        System,
        Intrinsic,
        UserDefinedAttribute,
        PLACEHOLDER,
    }
}
