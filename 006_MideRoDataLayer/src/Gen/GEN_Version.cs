/*
 * COM-visible enum whose only member, SQLVersion, is set to 1, so 0 names no member.
 */
using System.Runtime.InteropServices;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace MideRo.DataLayer.Gen
{

    [ComVisible(true)]
    [Guid("F81A6AD8-C600-460F-BBA3-064A36C25242")]
    public enum GEN_Version
    {
        SQLVersion = 1
    }
}
