/*
 * Declares the Loader and Manager groups of internal sealed classes. Each has a static readonly
 * field typed as its own class, and two Loader classes also have a reason field. None of these
 * fields has an initializer or a static constructor to set it, so all of them are null. No class
 * here has behaviour or refers to another.
 */
namespace DordaTia
{
    internal sealed class ProcessLoaderAssemblyToken
    {
        /// <summary>
        /// Static fields belong to their declaring type, so each class's variableCount is a
        /// separate slot even though the names match.
        /// </summary>
        protected internal static readonly ProcessLoaderAssemblyToken variableCount;
        /// <summary>
        /// This field is also null, and it is distinct from variableCount.
        /// </summary>
        internal static readonly ProcessLoaderAssemblyToken reason;
    }

    internal sealed class ProcessLoaderCommandProvider
    {
        protected internal static readonly ProcessLoaderCommandProvider variableCount;
        internal static readonly ProcessLoaderCommandProvider reason;
    }

    internal sealed class ProcessLoaderDeploymentDesigner
    {
        internal static readonly ProcessLoaderDeploymentDesigner variableCount;
    }

    internal sealed class ProcessLoaderMemoryProvider
    {
        internal static readonly ProcessLoaderMemoryProvider variableCount;
    }

    internal sealed class ProcessLoaderTextFileHelper
    {
        internal static readonly ProcessLoaderTextFileHelper variableCount;
    }
}

namespace DordaTia
{
    /// <summary>
    /// Opens the Manager group; its five fields follow the same null-only pattern.
    /// </summary>
    internal sealed class ProcessManagerAssemblyToken
    {
        internal static readonly ProcessManagerAssemblyToken variableCount;
    }

    internal sealed class ProcessManagerCommandProvider
    {
        protected internal static readonly ProcessManagerCommandProvider variableCount;
    }

    internal sealed class ProcessManagerDeploymentDesigner
    {
        internal static readonly ProcessManagerDeploymentDesigner variableCount;
    }

    internal sealed class ProcessManagerMemoryProvider
    {
        internal static readonly ProcessManagerMemoryProvider variableCount;
    }

    internal sealed class ProcessManagerTextFileHelper
    {
        internal static readonly ProcessManagerTextFileHelper variableCount;
    }
}
