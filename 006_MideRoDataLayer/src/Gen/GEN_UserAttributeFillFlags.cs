using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// These flags can be combined. IncludeInherit | IncludeBlank = 3. Default is 0, so
    /// HasFlag(Default) is true for every value. Test for Default by comparing with 0.
    /// </summary>
    [Flags]
    [ComVisibleAttribute(true), Guid("53BA3619-FE0A-4926-B99A-1CAB63725242")]
    public enum GEN_UserAttributeFillFlags
    {
        Default = 0x00, //regular attributes, no inherited, excludes blank
        IncludeInherit = 0x01, //include inherited attributes
        IncludeBlank = 0x02 //include blank attributes
    }
}
