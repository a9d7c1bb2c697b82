/*
 * Declares the Project Options, Set, Settings and Site groups as internal sealed classes with
 * static self-typed fields, plus three reason fields. ProjectSettingsTextFileHelper is the
 * exception. Its field is a mutable static Dictionary from string keys to Rhino.Geometry.Brep
 * values rather than a readonly self-typed field. Every readonly field lacks an initializer, so it
 * is null.
 */
namespace DordaTia
{
    internal sealed class ProjectOptionsAssemblyToken
    {
        protected internal static readonly ProjectOptionsAssemblyToken variableCount;
    }

    internal sealed class ProjectOptionsCommandProvider
    {
        internal static readonly ProjectOptionsCommandProvider variableCount;
        /// <summary>
        /// This field is also null and is a separate slot from variableCount.
        /// </summary>
        protected internal static readonly ProjectOptionsCommandProvider reason;
    }

    internal sealed class ProjectOptionsDeploymentDesigner
    {
        protected internal static readonly ProjectOptionsDeploymentDesigner variableCount;
    }

    internal sealed class ProjectOptionsMemoryProvider
    {
        internal static readonly ProjectOptionsMemoryProvider variableCount;
    }

    internal sealed class ProjectOptionsTextFileHelper
    {
        internal static readonly ProjectOptionsTextFileHelper variableCount;
    }
}

namespace DordaTia
{
    internal sealed class ProjectSetAssemblyToken
    {
        internal static readonly ProjectSetAssemblyToken variableCount;
    }

    internal sealed class ProjectSetCommandProvider
    {
        protected internal static readonly ProjectSetCommandProvider variableCount;
        /// <summary>
        /// This field is null, just as variableCount is.
        /// </summary>
        internal static readonly ProjectSetCommandProvider reason;
    }

    internal sealed class ProjectSetDeploymentDesigner
    {
        internal static readonly ProjectSetDeploymentDesigner variableCount;
    }

    internal sealed class ProjectSetMemoryProvider
    {
        protected internal static readonly ProjectSetMemoryProvider variableCount;
    }

    internal sealed class ProjectSetTextFileHelper
    {
        internal static readonly ProjectSetTextFileHelper variableCount;
    }
}

namespace DordaTia
{
    internal sealed class ProjectSettingsAssemblyToken
    {
        protected internal static readonly ProjectSettingsAssemblyToken variableCount;
        /// <summary>
        /// This field is also null; comparing it with variableCount gives true.
        /// </summary>
        internal static readonly ProjectSettingsAssemblyToken reason;
    }

    internal sealed class ProjectSettingsCommandProvider
    {
        protected internal static readonly ProjectSettingsCommandProvider variableCount;
    }

    internal sealed class ProjectSettingsDeploymentDesigner
    {
        internal static readonly ProjectSettingsDeploymentDesigner variableCount;
    }

    internal sealed class ProjectSettingsMemoryProvider
    {
        internal static readonly ProjectSettingsMemoryProvider variableCount;
    }

    internal sealed class ProjectSettingsTextFileHelper
    {
        /// <summary>
        /// This field is not readonly, so any code in the assembly may replace the dictionary, and
        /// it is null until something assigns one. Dictionary is not thread-safe, so concurrent
        /// writers on different threads need a lock. Add throws on a null key or a key that is
        /// already present, while the indexer setter overwrites an existing entry.
        /// </summary>
        internal static System.Collections.Generic.Dictionary<string, Rhino.Geometry.Brep> variableCount;
    }
}

namespace DordaTia
{
    internal sealed class ProjectSiteAssemblyToken
    {
        internal static readonly ProjectSiteAssemblyToken variableCount;
    }

    internal sealed class ProjectSiteCommandProvider
    {
        protected internal static readonly ProjectSiteCommandProvider variableCount;
    }

    internal sealed class ProjectSiteDeploymentDesigner
    {
        protected internal static readonly ProjectSiteDeploymentDesigner variableCount;
    }

    internal sealed class ProjectSiteMemoryProvider
    {
        internal static readonly ProjectSiteMemoryProvider variableCount;
    }
}
