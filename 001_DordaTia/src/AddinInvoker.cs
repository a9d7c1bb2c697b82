/*
 * Four sealed internal classes, each declaring one static readonly field of its own type. No
 * initializer sets it, so each field is null.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class AddinInvokerAssemblyToken
    {
        protected internal static readonly AddinInvokerAssemblyToken variableCount;
    }
    internal sealed class AddinInvokerCommandProvider
    {
        internal static readonly AddinInvokerCommandProvider variableCount;
    }
    internal sealed class AddinInvokerDeploymentDesigner
    {
        internal static readonly AddinInvokerDeploymentDesigner variableCount;
    }
    internal sealed class AddinInvokerMemoryProvider
    {
        internal static readonly AddinInvokerMemoryProvider variableCount;
    }
}
