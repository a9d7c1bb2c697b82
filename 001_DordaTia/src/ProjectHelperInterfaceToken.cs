/*
 * Declares the Project Helper, Info, Invoker, Layout, List, Loader and Manager groups as internal
 * sealed classes. Each has one static field, and two classes add a reason field. The fields are
 * readonly, self-typed and always null, except in ProjectInvokerTextFileHelper. That class holds a
 * mutable static Windows Forms DataGridViewCell instead. No class declares methods or refers to
 * another.
 */
namespace DordaTia
{
    internal sealed class ProjectHelperAssemblyToken
    {
        internal static readonly ProjectHelperAssemblyToken variableCount;
    }

    internal sealed class ProjectHelperCommandProvider
    {
        internal static readonly ProjectHelperCommandProvider variableCount;
        /// <summary>
        /// This field is also null, separate from variableCount but equal to it in value.
        /// </summary>
        protected internal static readonly ProjectHelperCommandProvider reason;
    }

    internal sealed class ProjectHelperDeploymentDesigner
    {
        internal static readonly ProjectHelperDeploymentDesigner variableCount;
    }

    internal sealed class ProjectHelperMemoryProvider
    {
        /// <summary>
        /// The class is sealed, so protected adds no reach here, and the field is effectively
        /// internal.
        /// </summary>
        protected internal static readonly ProjectHelperMemoryProvider variableCount;
    }

    internal sealed class ProjectHelperTextFileHelper
    {
        internal static readonly ProjectHelperTextFileHelper variableCount;
    }
}

namespace DordaTia
{
    internal sealed class ProjectInfoAssemblyToken
    {
        internal static readonly ProjectInfoAssemblyToken variableCount;
    }

    internal sealed class ProjectInfoCommandProvider
    {
        protected internal static readonly ProjectInfoCommandProvider variableCount;
    }

    internal sealed class ProjectInfoDeploymentDesigner
    {
        internal static readonly ProjectInfoDeploymentDesigner variableCount;
    }

    internal sealed class ProjectInfoMemoryProvider
    {
        internal static readonly ProjectInfoMemoryProvider variableCount;
    }
}

namespace DordaTia
{
    /// <summary>
    /// The Invoker block mixes four readonly null fields with one assignable field in its
    /// TextFileHelper class.
    /// </summary>
    internal sealed class ProjectInvokerAssemblyToken
    {
        internal static readonly ProjectInvokerAssemblyToken variableCount;
    }

    internal sealed class ProjectInvokerCommandProvider
    {
        internal static readonly ProjectInvokerCommandProvider variableCount;
    }

    internal sealed class ProjectInvokerDeploymentDesigner
    {
        internal static readonly ProjectInvokerDeploymentDesigner variableCount;
    }

    internal sealed class ProjectInvokerMemoryProvider
    {
        internal static readonly ProjectInvokerMemoryProvider variableCount;
    }

    internal sealed class ProjectInvokerTextFileHelper
    {
        /// <summary>
        /// This field is not readonly, so it is a single static slot that any code in the assembly
        /// may set; it is null until then. It holds a reference to the cell, not a copy, so changes
        /// made through the grid show through it. Windows Forms objects are meant to be used on the
        /// thread that created their control.
        /// </summary>
        internal static System.Windows.Forms.DataGridViewCell variableCount;
    }
}

namespace DordaTia
{
    internal sealed class ProjectLayoutAssemblyToken
    {
        internal static readonly ProjectLayoutAssemblyToken variableCount;
    }

    internal sealed class ProjectLayoutCommandProvider
    {
        internal static readonly ProjectLayoutCommandProvider variableCount;
    }

    internal sealed class ProjectLayoutDeploymentDesigner
    {
        internal static readonly ProjectLayoutDeploymentDesigner variableCount;
    }

    internal sealed class ProjectLayoutMemoryProvider
    {
        internal static readonly ProjectLayoutMemoryProvider variableCount;
    }
}

namespace DordaTia
{
    /// <summary>
    /// Static fields are per type, so each List class owns its own null slot.
    /// </summary>
    internal sealed class ProjectListAssemblyToken
    {
        internal static readonly ProjectListAssemblyToken variableCount;
    }

    internal sealed class ProjectListCommandProvider
    {
        internal static readonly ProjectListCommandProvider variableCount;
    }

    internal sealed class ProjectListDeploymentDesigner
    {
        protected internal static readonly ProjectListDeploymentDesigner variableCount;
    }

    internal sealed class ProjectListMemoryProvider
    {
        internal static readonly ProjectListMemoryProvider variableCount;
    }

    internal sealed class ProjectListTextFileHelper
    {
        protected internal static readonly ProjectListTextFileHelper variableCount;
    }
}

namespace DordaTia
{
    internal sealed class ProjectLoaderAssemblyToken
    {
        protected internal static readonly ProjectLoaderAssemblyToken variableCount;
    }

    internal sealed class ProjectLoaderCommandProvider
    {
        internal static readonly ProjectLoaderCommandProvider variableCount;
    }

    internal sealed class ProjectLoaderDeploymentDesigner
    {
        protected internal static readonly ProjectLoaderDeploymentDesigner variableCount;
        /// <summary>
        /// This field is null as well, so both fields of this class compare equal.
        /// </summary>
        internal static readonly ProjectLoaderDeploymentDesigner reason;
    }

    internal sealed class ProjectLoaderMemoryProvider
    {
        internal static readonly ProjectLoaderMemoryProvider variableCount;
    }
}

namespace DordaTia
{
    /// <summary>
    /// The Manager classes, like the others, have no members beyond their null static fields.
    /// </summary>
    internal sealed class ProjectManagerAssemblyToken
    {
        protected internal static readonly ProjectManagerAssemblyToken variableCount;
    }

    internal sealed class ProjectManagerCommandProvider
    {
        internal static readonly ProjectManagerCommandProvider variableCount;
    }

    internal sealed class ProjectManagerDeploymentDesigner
    {
        protected internal static readonly ProjectManagerDeploymentDesigner variableCount;
    }

    internal sealed class ProjectManagerMemoryProvider
    {
        internal static readonly ProjectManagerMemoryProvider variableCount;
    }

    internal sealed class ProjectManagerTextFileHelper
    {
        internal static readonly ProjectManagerTextFileHelper variableCount;
    }
}
