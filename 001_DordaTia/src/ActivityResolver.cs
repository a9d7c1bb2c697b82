/*
 * Four sealed internal classes, each with one static readonly self-typed field left at null. The
 * two protected internal fields have the same reach as internal because the classes are sealed.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivityResolverAssemblyToken
    {
        protected internal static readonly ActivityResolverAssemblyToken variableCount;
    }
    internal sealed class ActivityResolverCommandProvider
    {
        protected internal static readonly ActivityResolverCommandProvider variableCount;
    }
    internal sealed class ActivityResolverDeploymentDesigner
    {
        internal static readonly ActivityResolverDeploymentDesigner variableCount;
    }
    internal sealed class ActivityResolverMemoryProvider
    {
        internal static readonly ActivityResolverMemoryProvider variableCount;
    }
}
