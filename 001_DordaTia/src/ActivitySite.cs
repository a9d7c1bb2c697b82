/*
 * Five sealed internal classes, each declaring static readonly fields of its own type. None of
 * these fields is assigned, so every one is null and the classes pass no data among themselves.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivitySiteAssemblyToken
    {
        protected internal static readonly ActivitySiteAssemblyToken variableCount;
    }
    internal sealed class ActivitySiteCommandProvider
    {
        internal static readonly ActivitySiteCommandProvider variableCount;
    }
    internal sealed class ActivitySiteDeploymentDesigner
    {
        protected internal static readonly ActivitySiteDeploymentDesigner variableCount;
    }
    internal sealed class ActivitySiteMemoryProvider
    {
        internal static readonly ActivitySiteMemoryProvider variableCount;
    }
    internal sealed class ActivitySiteTextFileHelper
    {
        protected internal static readonly ActivitySiteTextFileHelper variableCount;
        /// <summary>
        /// A second null field, so both fields of this class are always reference-equal.
        /// </summary>
        internal static readonly ActivitySiteTextFileHelper reason;
    }
}
