/*
 * A COM-visible enumeration of four values numbered from 1, so zero matches none of them.
 */
namespace MideRo.DataLayer.Gen
{
    using System.Runtime.InteropServices;
    // ReSharper disable InconsistentNaming
    [Guid("4AB5382B-EE45-439A-9325-12122DD24211")]
    [ComVisible(true)]
    public enum NAM_ElementTypes
    {
        Static = 1,
        AutoNum = 2,
        DB = 3,
        GUID = 4
    }
}
