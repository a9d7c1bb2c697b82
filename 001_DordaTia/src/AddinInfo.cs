/*
 * Four sealed internal classes whose static readonly self-typed fields are never assigned and
 * remain null.
 */
using System.Xml.Serialization;

using Rhino.PlugIns;

namespace DordaTia
{
    internal sealed class AddinInfoAssemblyToken
    {
        protected internal static readonly AddinInfoAssemblyToken variableCount;
    }
    internal sealed class AddinInfoCommandProvider
    {
        internal static readonly AddinInfoCommandProvider variableCount;
        /// <summary>
        /// Null like variableCount, so both fields of this class refer to nothing.
        /// </summary>
        protected internal static readonly AddinInfoCommandProvider reason;
    }
    internal sealed class AddinInfoDeploymentDesigner
    {
        internal static readonly AddinInfoDeploymentDesigner variableCount;
    }
    internal sealed class AddinInfoMemoryProvider
    {
        internal static readonly AddinInfoMemoryProvider variableCount;
    }
}
