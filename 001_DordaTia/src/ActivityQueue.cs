/*
 * Four sealed internal classes, each with one internal static readonly field of its own type. The
 * field stays null because the class never assigns it.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivityQueueAssemblyToken
    {
        internal static readonly ActivityQueueAssemblyToken variableCount;
    }
    internal sealed class ActivityQueueCommandProvider
    {
        internal static readonly ActivityQueueCommandProvider variableCount;
    }
    internal sealed class ActivityQueueDeploymentDesigner
    {
        internal static readonly ActivityQueueDeploymentDesigner variableCount;
    }
    internal sealed class ActivityQueueMemoryProvider
    {
        internal static readonly ActivityQueueMemoryProvider variableCount;
    }
}
