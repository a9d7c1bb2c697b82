/*
 * Four sealed internal classes, each with one static readonly field typed as itself and never set.
 * All of these fields hold null, and the three protected internal ones act as internal.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class AddinFactoryAssemblyToken
    {
        protected internal static readonly AddinFactoryAssemblyToken variableCount;
    }
    internal sealed class AddinFactoryCommandProvider
    {
        internal static readonly AddinFactoryCommandProvider variableCount;
    }
    internal sealed class AddinFactoryDeploymentDesigner
    {
        protected internal static readonly AddinFactoryDeploymentDesigner variableCount;
    }
    internal sealed class AddinFactoryMemoryProvider
    {
        protected internal static readonly AddinFactoryMemoryProvider variableCount;
    }
}
