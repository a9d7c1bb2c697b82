/*
 * Four sealed internal classes, each holding one static readonly field of its own type. No
 * initializer or static constructor exists, so each field is fixed at null.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivityOptionsAssemblyToken
    {
        internal static readonly ActivityOptionsAssemblyToken variableCount;
    }
    internal sealed class ActivityOptionsCommandProvider
    {
        protected internal static readonly ActivityOptionsCommandProvider variableCount;
    }
    internal sealed class ActivityOptionsDeploymentDesigner
    {
        protected internal static readonly ActivityOptionsDeploymentDesigner variableCount;
    }
    internal sealed class ActivityOptionsMemoryProvider
    {
        internal static readonly ActivityOptionsMemoryProvider variableCount;
    }
}
