/*
 * Four sealed internal classes with one or two static readonly fields of their own type. With no
 * initializers, all of these fields stay null throughout.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivitySetAssemblyToken
    {
        internal static readonly ActivitySetAssemblyToken variableCount;
    }
    internal sealed class ActivitySetCommandProvider
    {
        internal static readonly ActivitySetCommandProvider variableCount;
    }
    internal sealed class ActivitySetDeploymentDesigner
    {
        internal static readonly ActivitySetDeploymentDesigner variableCount;
        /// <summary>
        /// Null, and therefore reference-equal to variableCount.
        /// </summary>
        protected internal static readonly ActivitySetDeploymentDesigner reason;
    }
    internal sealed class ActivitySetMemoryProvider
    {
        protected internal static readonly ActivitySetMemoryProvider variableCount;
    }
}
