/*
 * Five sealed internal classes, each with static readonly fields of its own type that nothing
 * assigns, so all are null. The types hold no instance data and do not refer to one another.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivityInvokerAssemblyToken
    {
        internal static readonly ActivityInvokerAssemblyToken variableCount;
    }
    internal sealed class ActivityInvokerCommandProvider
    {
        internal static readonly ActivityInvokerCommandProvider variableCount;
        /// <summary>
        /// This is a second null field alongside variableCount. It is protected internal, which in
        /// a sealed class gives only internal access.
        /// </summary>
        protected internal static readonly ActivityInvokerCommandProvider reason;
    }
    internal sealed class ActivityInvokerDeploymentDesigner
    {
        protected internal static readonly ActivityInvokerDeploymentDesigner variableCount;
    }
    internal sealed class ActivityInvokerMemoryProvider
    {
        protected internal static readonly ActivityInvokerMemoryProvider variableCount;
    }
    internal sealed class ActivityInvokerTextFileHelper
    {
        protected internal static readonly ActivityInvokerTextFileHelper variableCount;
    }
}
