/*
 * Four sealed internal classes, each with a single static readonly field typed as itself that is
 * never assigned and reads as null.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class AddinQueueAssemblyToken
    {
        internal static readonly AddinQueueAssemblyToken variableCount;
    }
    internal sealed class AddinQueueCommandProvider
    {
        internal static readonly AddinQueueCommandProvider variableCount;
    }
    internal sealed class AddinQueueDeploymentDesigner
    {
        protected internal static readonly AddinQueueDeploymentDesigner variableCount;
    }
    internal sealed class AddinQueueMemoryProvider
    {
        internal static readonly AddinQueueMemoryProvider variableCount;
    }
}
