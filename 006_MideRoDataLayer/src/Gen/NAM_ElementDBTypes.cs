/*
 * A COM-visible enumeration of four values with fixed numbers 0 to 3, which COM clients see as
 * plain integers.
 */
namespace MideRo.DataLayer.Gen
{
    using System.Runtime.InteropServices;
    // ReSharper disable InconsistentNaming
    [Guid("A06C5A47-DB70-4724-9165-35D05BB24211")]
    [ComVisible(true)]
    public enum NAM_ElementDBTypes
    {
        StringAttribute = 0,
        Assembly = 1,
        System = 2,
        Direct = 3
    }
}
