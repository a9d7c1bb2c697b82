/*
 * Casts querySet to ConstructorInfo; other types throw InvalidCastException, while null passes
 * through.
 */
using System.Reflection;

namespace DordaTia
{
    internal sealed class OptionsOptionsConfigDictionary
    {
        internal static ConstructorInfo BuildActivity(object querySet)
        {
            return (ConstructorInfo)querySet;
        }
    }
}
