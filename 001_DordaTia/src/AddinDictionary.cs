/*
 * Four sealed internal classes, each declaring one static readonly field of its own type. Without
 * an initializer the field stays null, and protected internal behaves as internal.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class AddinDictionaryAssemblyToken
    {
        internal static readonly AddinDictionaryAssemblyToken variableCount;
    }
    internal sealed class AddinDictionaryCommandProvider
    {
        protected internal static readonly AddinDictionaryCommandProvider variableCount;
    }
    internal sealed class AddinDictionaryDeploymentDesigner
    {
        internal static readonly AddinDictionaryDeploymentDesigner variableCount;
    }
    internal sealed class AddinDictionaryMemoryProvider
    {
        protected internal static readonly AddinDictionaryMemoryProvider variableCount;
    }
}
