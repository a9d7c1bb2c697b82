/*
 * Four sealed internal classes, each with static readonly fields typed as itself that stay null.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class AddinListAssemblyToken
    {
        internal static readonly AddinListAssemblyToken variableCount;
    }
    internal sealed class AddinListCommandProvider
    {
        internal static readonly AddinListCommandProvider variableCount;
    }
    internal sealed class AddinListDeploymentDesigner
    {
        protected internal static readonly AddinListDeploymentDesigner variableCount;
        /// <summary>
        /// Also null, so this field and variableCount are always equal.
        /// </summary>
        internal static readonly AddinListDeploymentDesigner reason;
    }
    internal sealed class AddinListMemoryProvider
    {
        internal static readonly AddinListMemoryProvider variableCount;
    }
}
