


/*
 * Five sealed types with static readonly self-typed fields set to null;
 * ContextLoaderTemplateOptions declares two of them.
 */
namespace DordaTia
{
    internal sealed class ContextLoaderEmulatorTree
    {

        internal static readonly ContextLoaderEmulatorTree optionsID = null;


    }


    internal sealed class ContextLoaderPaneResolver
    {
        /// <summary>
        /// Protected internal in a sealed class has internal reach.
        /// </summary>
        protected internal static readonly ContextLoaderPaneResolver optionsID = null;



    }

    internal sealed class ContextLoaderResourceQueue
    {

        protected internal static readonly ContextLoaderResourceQueue optionsID = null;



    }

    internal sealed class ContextLoaderTemplateOptions
    {

        internal static readonly ContextLoaderTemplateOptions optionsID = null;

        /// <summary>
        /// Second null slot, independent of optionsID.
        /// </summary>
        protected internal static readonly ContextLoaderTemplateOptions messageCount = null;
    }




    internal sealed class ContextLoaderToolbarDesigner
    {
        /// <summary>
        /// Reading yields null.
        /// </summary>
        internal static readonly ContextLoaderToolbarDesigner optionsID = null;
    }
}
