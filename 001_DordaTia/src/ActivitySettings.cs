/*
 * Four sealed internal classes, each keeping only static readonly fields typed as itself and left
 * unassigned, so all hold null.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivitySettingsAssemblyToken
    {
        internal static readonly ActivitySettingsAssemblyToken variableCount;
        /// <summary>
        /// This readonly field has no initializer in its own class, so it stays null. Protected
        /// internal acts as internal here because the class is sealed.
        /// </summary>
        protected internal static readonly ActivitySettingsAssemblyToken reason;
    }
    internal sealed class ActivitySettingsCommandProvider
    {
        internal static readonly ActivitySettingsCommandProvider variableCount;
    }
    internal sealed class ActivitySettingsDeploymentDesigner
    {
        protected internal static readonly ActivitySettingsDeploymentDesigner variableCount;
    }
    internal sealed class ActivitySettingsMemoryProvider
    {
        protected internal static readonly ActivitySettingsMemoryProvider variableCount;
    }
}
