/*
 * Four sealed internal classes, each declaring one static readonly self-typed field that nothing
 * assigns, so every one of them reads as null.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class AddinServiceAssemblyToken
    {
        internal static readonly AddinServiceAssemblyToken variableCount;
    }
    internal sealed class AddinServiceCommandProvider
    {
        internal static readonly AddinServiceCommandProvider variableCount;
    }
    internal sealed class AddinServiceDeploymentDesigner
    {
        protected internal static readonly AddinServiceDeploymentDesigner variableCount;
    }
    internal sealed class AddinServiceMemoryProvider
    {
        internal static readonly AddinServiceMemoryProvider variableCount;
    }
}
