

/*
 * Five sealed types, each holding one static readonly field of its own type that stays null.
 */
namespace DordaTia
{

    internal sealed class ContextInvokerEmulatorTree
    {
        /// <summary>
        /// Protected internal on a sealed class reaches only the assembly.
        /// </summary>
        protected internal static readonly ContextInvokerEmulatorTree optionsID = null;

    }

    internal sealed class ContextInvokerPaneResolver
    {

        internal static readonly ContextInvokerPaneResolver optionsID = null;

    }

    internal sealed class ContextInvokerResourceQueue
    {

        protected internal static readonly ContextInvokerResourceQueue optionsID = null;


    }

    internal sealed class ContextInvokerTemplateOptions
    {

        internal static readonly ContextInvokerTemplateOptions optionsID = null;
    }


    internal sealed class ContextInvokerToolbarDesigner
    {
        /// <summary>
        /// Always null.
        /// </summary>
        internal static readonly ContextInvokerToolbarDesigner optionsID = null;
    }
}
