

/*
 * Five sealed holder types, each with a single static readonly field typed as its own class and
 * set to null.
 */
namespace DordaTia
{
    internal sealed class ContextHelperEmulatorTree
    {



        internal static readonly ContextHelperEmulatorTree optionsID = null;

    }

    internal sealed class ContextHelperPaneResolver
    {

        internal static readonly ContextHelperPaneResolver optionsID = null;

    }


    internal sealed class ContextHelperResourceQueue
    {

        internal static readonly ContextHelperResourceQueue optionsID = null;

    }



    internal sealed class ContextHelperTemplateOptions
    {

        /// <summary>
        /// Effectively internal, because the sealed class has no subclasses.
        /// </summary>
        protected internal static readonly ContextHelperTemplateOptions optionsID = null;

    }


    internal sealed class ContextHelperToolbarDesigner
    {

        /// <summary>
        /// Reading yields null.
        /// </summary>
        internal static readonly ContextHelperToolbarDesigner optionsID = null;
    }

    }
