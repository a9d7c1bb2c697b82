/*
 * Casts an object to MethodInfo, throwing InvalidCastException for any other type.
 */
using System.Reflection;

namespace DordaTia
{
    internal sealed class TextFileSerializerConfigDictionary
    {
        internal static MethodInfo BuildActivity(object querySet)
        {
            return (MethodInfo)querySet;
        }
    }
}
