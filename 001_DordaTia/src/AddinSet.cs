/*
 * Four sealed internal classes, each with one internal static readonly field of its own type that
 * stays null.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class AddinSetAssemblyToken
    {
        internal static readonly AddinSetAssemblyToken variableCount;
    }
    internal sealed class AddinSetCommandProvider
    {
        internal static readonly AddinSetCommandProvider variableCount;
    }
    internal sealed class AddinSetDeploymentDesigner
    {
        internal static readonly AddinSetDeploymentDesigner variableCount;
    }
    internal sealed class AddinSetMemoryProvider
    {
        internal static readonly AddinSetMemoryProvider variableCount;
    }
}
