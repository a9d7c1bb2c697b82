/*
 * Four sealed internal classes whose static readonly self-typed fields are never set and remain
 * null.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class AddinSiteAssemblyToken
    {
        protected internal static readonly AddinSiteAssemblyToken variableCount;
        /// <summary>
        /// Also null, so this field and variableCount are always equal.
        /// </summary>
        internal static readonly AddinSiteAssemblyToken reason;
    }
    internal sealed class AddinSiteCommandProvider
    {
        internal static readonly AddinSiteCommandProvider variableCount;
    }
    internal sealed class AddinSiteDeploymentDesigner
    {
        protected internal static readonly AddinSiteDeploymentDesigner variableCount;
    }
    internal sealed class AddinSiteMemoryProvider
    {
        internal static readonly AddinSiteMemoryProvider variableCount;
    }
}
