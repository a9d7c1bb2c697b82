/*
 * A COM-visible enumeration where INVALID is -1, set apart from the two values numbered from zero.
 */
namespace MideRo.DataLayer.Gen
{
    using System.Runtime.InteropServices;
    // ReSharper disable InconsistentNaming
    [Guid("EF0F0F6C-B90A-4D83-BBA4-480727C24211")]
    [ComVisible(true)]
    public enum NAM_AutoNumType
    {
        INVALID = -1,
        Continous = 0,
        Recyclable = 1,
    }
}
