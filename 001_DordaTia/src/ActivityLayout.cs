/*
 * Four sealed internal classes, each declaring one static readonly field of its own type. The
 * field stays at its default of null because the class has no initializer or static constructor.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivityLayoutAssemblyToken
    {
        internal static readonly ActivityLayoutAssemblyToken variableCount;
    }
    internal sealed class ActivityLayoutCommandProvider
    {
        internal static readonly ActivityLayoutCommandProvider variableCount;
    }
    internal sealed class ActivityLayoutDeploymentDesigner
    {
        internal static readonly ActivityLayoutDeploymentDesigner variableCount;
    }
    internal sealed class ActivityLayoutMemoryProvider
    {
        protected internal static readonly ActivityLayoutMemoryProvider variableCount;
    }
}
