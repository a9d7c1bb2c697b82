/*
 * Four sealed internal classes whose static readonly self-typed fields have no initializers and so
 * stay null.
 */
using System.Xml.Serialization;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class AddinResolverAssemblyToken
    {
        internal static readonly AddinResolverAssemblyToken variableCount;
    }
    internal sealed class AddinResolverCommandProvider
    {
        internal static readonly AddinResolverCommandProvider variableCount;
        /// <summary>
        /// Null like variableCount above, so both fields of this class compare equal.
        /// </summary>
        protected internal static readonly AddinResolverCommandProvider reason;
    }
    internal sealed class AddinResolverDeploymentDesigner
    {
        protected internal static readonly AddinResolverDeploymentDesigner variableCount;
    }
    internal sealed class AddinResolverMemoryProvider
    {
        internal static readonly AddinResolverMemoryProvider variableCount;
    }
}
