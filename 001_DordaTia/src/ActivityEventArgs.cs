/*
 * Four sealed internal classes, each with a single static readonly field of its own type. With no
 * initializer or static constructor, each field keeps its default of null.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivityEventArgsAssemblyToken
    {
        internal static readonly ActivityEventArgsAssemblyToken variableCount;
    }
    internal sealed class ActivityEventArgsCommandProvider
    {
        internal static readonly ActivityEventArgsCommandProvider variableCount;
    }
    internal sealed class ActivityEventArgsDeploymentDesigner
    {
        internal static readonly ActivityEventArgsDeploymentDesigner variableCount;
    }
    internal sealed class ActivityEventArgsMemoryProvider
    {
        internal static readonly ActivityEventArgsMemoryProvider variableCount;
    }
}
