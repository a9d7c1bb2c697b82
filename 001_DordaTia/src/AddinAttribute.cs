/*
 * Four sealed internal classes, each with static readonly fields of its own type that no
 * initializer sets, so all are null.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class AddinAttributeAssemblyToken
    {
        protected internal static readonly AddinAttributeAssemblyToken variableCount;
    }
    internal sealed class AddinAttributeCommandProvider
    {
        protected internal static readonly AddinAttributeCommandProvider variableCount;
    }
    internal sealed class AddinAttributeDeploymentDesigner
    {
        internal static readonly AddinAttributeDeploymentDesigner variableCount;
        /// <summary>
        /// Also null, and hence reference-equal to variableCount. Protected internal acts as
        /// internal in this sealed class.
        /// </summary>
        protected internal static readonly AddinAttributeDeploymentDesigner reason;
    }
    internal sealed class AddinAttributeMemoryProvider
    {
        internal static readonly AddinAttributeMemoryProvider variableCount;
    }
}
