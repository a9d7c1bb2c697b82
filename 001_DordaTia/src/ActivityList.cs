/*
 * Four sealed internal classes, each with a single unassigned static readonly field typed as the
 * class, so reading any of these fields returns null.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivityListAssemblyToken
    {
        internal static readonly ActivityListAssemblyToken variableCount;
    }
    internal sealed class ActivityListCommandProvider
    {
        internal static readonly ActivityListCommandProvider variableCount;
    }
    internal sealed class ActivityListDeploymentDesigner
    {
        internal static readonly ActivityListDeploymentDesigner variableCount;
    }
    internal sealed class ActivityListMemoryProvider
    {
        internal static readonly ActivityListMemoryProvider variableCount;
    }
}
