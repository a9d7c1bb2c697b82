/*
 * Four sealed internal classes, each with a single static readonly field typed as the class and
 * never set, so reading it returns null.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivityTypeAssemblyToken
    {
        protected internal static readonly ActivityTypeAssemblyToken variableCount;
    }
    internal sealed class ActivityTypeCommandProvider
    {
        internal static readonly ActivityTypeCommandProvider variableCount;
    }
    internal sealed class ActivityTypeDeploymentDesigner
    {
        protected internal static readonly ActivityTypeDeploymentDesigner variableCount;
    }
    internal sealed class ActivityTypeMemoryProvider
    {
        internal static readonly ActivityTypeMemoryProvider variableCount;
    }
}
