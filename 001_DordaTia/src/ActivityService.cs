/*
 * Four sealed internal classes whose only members are static readonly self-typed fields. None is
 * assigned, so each holds null, and the protected internal one can be reached just like an
 * internal one.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivityServiceAssemblyToken
    {
        internal static readonly ActivityServiceAssemblyToken variableCount;
    }
    internal sealed class ActivityServiceCommandProvider
    {
        internal static readonly ActivityServiceCommandProvider variableCount;
    }
    internal sealed class ActivityServiceDeploymentDesigner
    {
        internal static readonly ActivityServiceDeploymentDesigner variableCount;
    }
    internal sealed class ActivityServiceMemoryProvider
    {
        protected internal static readonly ActivityServiceMemoryProvider variableCount;
    }
}
