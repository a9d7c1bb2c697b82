/*
 * Four sealed internal classes, each holding one static readonly field of its own type with no
 * initializer, so the value is null wherever it is read.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivityTokenAssemblyToken
    {
        internal static readonly ActivityTokenAssemblyToken variableCount;
    }
    internal sealed class ActivityTokenCommandProvider
    {
        protected internal static readonly ActivityTokenCommandProvider variableCount;
    }
    internal sealed class ActivityTokenDeploymentDesigner
    {
        internal static readonly ActivityTokenDeploymentDesigner variableCount;
    }
    internal sealed class ActivityTokenMemoryProvider
    {
        protected internal static readonly ActivityTokenMemoryProvider variableCount;
    }
}
