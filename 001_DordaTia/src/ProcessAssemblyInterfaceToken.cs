/*
 * Declares a set of internal sealed classes across several blocks of the DordaTia namespace. Each
 * class has one static field typed as the class itself, except ProcessInvokerTextFileHelper, whose
 * field holds a BackgroundWorker. None of the classes has methods or instance fields, and none
 * refers to another. The readonly fields have no initializer and no static constructor, so they
 * hold null for the whole run. Only the BackgroundWorker slot can be set after load, and any code
 * in the assembly may set it.
 */
namespace DordaTia
{
    internal sealed class ProcessFactoryAssemblyToken
    {
        /// <summary>
        /// The field is marked protected internal, but the class is sealed and nothing can derive
        /// from it, so in practice it is reached the same way as the internal fields beside it.
        /// </summary>
        protected internal static readonly ProcessFactoryAssemblyToken variableCount;
    }

    internal sealed class ProcessFactoryCommandProvider
    {
        /// <summary>
        /// Reading this field always gives null, so any member access through it throws
        /// NullReferenceException.
        /// </summary>
        internal static readonly ProcessFactoryCommandProvider variableCount;
    }

    internal sealed class ProcessFactoryDeploymentDesigner
    {
        protected internal static readonly ProcessFactoryDeploymentDesigner variableCount;
    }

    internal sealed class ProcessFactoryMemoryProvider
    {
        protected internal static readonly ProcessFactoryMemoryProvider variableCount;
    }

    internal sealed class ProcessFactoryTextFileHelper
    {
        internal static readonly ProcessFactoryTextFileHelper variableCount;
    }
}

namespace DordaTia
{
    /// <summary>
    /// No constructor is declared, so the compiler supplies a public parameterless one. The
    /// internal class still limits new instances to this assembly.
    /// </summary>
    internal sealed class ProcessHelperAssemblyToken
    {
        protected internal static readonly ProcessHelperAssemblyToken variableCount;
    }

    internal sealed class ProcessHelperCommandProvider
    {
        internal static readonly ProcessHelperCommandProvider variableCount;
    }

    internal sealed class ProcessHelperDeploymentDesigner
    {
        internal static readonly ProcessHelperDeploymentDesigner variableCount;
    }

    internal sealed class ProcessHelperMemoryProvider
    {
        internal static readonly ProcessHelperMemoryProvider variableCount;
    }
}

namespace DordaTia
{
    internal sealed class ProcessInfoAssemblyToken
    {
        internal static readonly ProcessInfoAssemblyToken variableCount;
    }

    internal sealed class ProcessInfoCommandProvider
    {
        internal static readonly ProcessInfoCommandProvider variableCount;
    }

    internal sealed class ProcessInfoDeploymentDesigner
    {
        protected internal static readonly ProcessInfoDeploymentDesigner variableCount;
    }

    internal sealed class ProcessInfoMemoryProvider
    {
        internal static readonly ProcessInfoMemoryProvider variableCount;
    }

    internal sealed class ProcessInfoTextFileHelper
    {
        protected internal static readonly ProcessInfoTextFileHelper variableCount;
    }
}

namespace DordaTia
{
    internal sealed class ProcessInvokerAssemblyToken
    {
        internal static readonly ProcessInvokerAssemblyToken variableCount;
    }

    internal sealed class ProcessInvokerCommandProvider
    {
        protected internal static readonly ProcessInvokerCommandProvider variableCount;
    }

    internal sealed class ProcessInvokerDeploymentDesigner
    {
        protected internal static readonly ProcessInvokerDeploymentDesigner variableCount;
    }

    internal sealed class ProcessInvokerMemoryProvider
    {
        protected internal static readonly ProcessInvokerMemoryProvider variableCount;
    }

    internal sealed class ProcessInvokerTextFileHelper
    {
        /// <summary>
        /// This field is not readonly, so it is one static slot shared by every thread, and any
        /// code in the assembly may overwrite it. It is null until something assigns a worker.
        /// Assigning a new worker only swaps the reference; it does not cancel or dispose a worker
        /// that is already running.
        /// </summary>
        internal static System.ComponentModel.BackgroundWorker variableCount;
    }
}

namespace DordaTia
{
    internal sealed class ProcessLayoutAssemblyToken
    {
        internal static readonly ProcessLayoutAssemblyToken variableCount;
    }

    internal sealed class ProcessLayoutCommandProvider
    {
        internal static readonly ProcessLayoutCommandProvider variableCount;
    }

    internal sealed class ProcessLayoutDeploymentDesigner
    {
        internal static readonly ProcessLayoutDeploymentDesigner variableCount;
    }

    internal sealed class ProcessLayoutMemoryProvider
    {
        protected internal static readonly ProcessLayoutMemoryProvider variableCount;
    }
}

namespace DordaTia
{
    internal sealed class ProcessListAssemblyToken
    {
        internal static readonly ProcessListAssemblyToken variableCount;
    }

    internal sealed class ProcessListCommandProvider
    {
        internal static readonly ProcessListCommandProvider variableCount;
    }

    internal sealed class ProcessListDeploymentDesigner
    {
        protected internal static readonly ProcessListDeploymentDesigner variableCount;
    }

    internal sealed class ProcessListMemoryProvider
    {
        internal static readonly ProcessListMemoryProvider variableCount;
    }
}
