/*
 * Four sealed internal classes with no members besides one static readonly self-typed field each.
 * C# lets such a field be set only inside its own class, and none of them does, so all read as
 * null.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivityFactoryAssemblyToken
    {
        internal static readonly ActivityFactoryAssemblyToken variableCount;
    }
    internal sealed class ActivityFactoryCommandProvider
    {
        internal static readonly ActivityFactoryCommandProvider variableCount;
    }
    internal sealed class ActivityFactoryDeploymentDesigner
    {
        internal static readonly ActivityFactoryDeploymentDesigner variableCount;
    }
    internal sealed class ActivityFactoryMemoryProvider
    {
        internal static readonly ActivityFactoryMemoryProvider variableCount;
    }
}
