/*
 * Four sealed internal classes with one unassigned static readonly self-typed field each. All of
 * these fields read as null, and the two protected internal ones act as internal.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivityTreeAssemblyToken
    {
        protected internal static readonly ActivityTreeAssemblyToken variableCount;
    }
    internal sealed class ActivityTreeCommandProvider
    {
        protected internal static readonly ActivityTreeCommandProvider variableCount;
    }
    internal sealed class ActivityTreeDeploymentDesigner
    {
        internal static readonly ActivityTreeDeploymentDesigner variableCount;
    }
    internal sealed class ActivityTreeMemoryProvider
    {
        internal static readonly ActivityTreeMemoryProvider variableCount;
    }
}
