/*
 * Four sealed internal classes, each with static readonly self-typed fields left at null because
 * no initializer or static constructor sets them.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivityStackAssemblyToken
    {
        internal static readonly ActivityStackAssemblyToken variableCount;
    }
    internal sealed class ActivityStackCommandProvider
    {
        protected internal static readonly ActivityStackCommandProvider variableCount;
    }
    internal sealed class ActivityStackDeploymentDesigner
    {
        protected internal static readonly ActivityStackDeploymentDesigner variableCount;
        /// <summary>
        /// This holds the same null value as variableCount. The two fields differ only in declared
        /// accessibility, and that is effectively identical here since the class is sealed.
        /// </summary>
        internal static readonly ActivityStackDeploymentDesigner reason;
    }
    internal sealed class ActivityStackMemoryProvider
    {
        internal static readonly ActivityStackMemoryProvider variableCount;
    }
}
