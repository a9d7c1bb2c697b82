/*
 * Five sealed internal classes with one static readonly self-typed field apiece. The fields have
 * no initializer, so they hold null, and because they are readonly no code outside each class can
 * change that.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivityInfoAssemblyToken
    {
        /// <summary>
        /// Since a sealed class cannot be inherited, protected internal here behaves exactly like
        /// internal.
        /// </summary>
        protected internal static readonly ActivityInfoAssemblyToken variableCount;
    }
    internal sealed class ActivityInfoCommandProvider
    {
        internal static readonly ActivityInfoCommandProvider variableCount;
    }
    internal sealed class ActivityInfoDeploymentDesigner
    {
        internal static readonly ActivityInfoDeploymentDesigner variableCount;
    }
    internal sealed class ActivityInfoMemoryProvider
    {
        protected internal static readonly ActivityInfoMemoryProvider variableCount;
    }
    internal sealed class ActivityInfoTextFileHelper
    {
        internal static readonly ActivityInfoTextFileHelper variableCount;
    }
}
