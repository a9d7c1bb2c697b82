/*
 * Four sealed internal classes with static readonly self-typed fields that nothing assigns, so all
 * are null.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class AddinEventArgsAssemblyToken
    {
        protected internal static readonly AddinEventArgsAssemblyToken variableCount;
    }
    internal sealed class AddinEventArgsCommandProvider
    {
        internal static readonly AddinEventArgsCommandProvider variableCount;
    }
    internal sealed class AddinEventArgsDeploymentDesigner
    {
        internal static readonly AddinEventArgsDeploymentDesigner variableCount;
        /// <summary>
        /// Null and reference-equal to variableCount. Protected internal reaches no further than
        /// internal here.
        /// </summary>
        protected internal static readonly AddinEventArgsDeploymentDesigner reason;
    }
    internal sealed class AddinEventArgsMemoryProvider
    {
        internal static readonly AddinEventArgsMemoryProvider variableCount;
    }
}
