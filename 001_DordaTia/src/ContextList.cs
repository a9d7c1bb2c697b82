

/*
 * Five sealed holder types, each declaring one static readonly self-typed field initialized to
 * null and nothing else.
 */
namespace DordaTia
{
    internal sealed class ContextListEmulatorTree
    {

        internal static readonly ContextListEmulatorTree optionsID = null;

    }

    internal sealed class ContextListPaneResolver
    {

        internal static readonly ContextListPaneResolver optionsID = null;
    }

    internal sealed class ContextListResourceQueue
    {
        /// <summary>
        /// Sealed, so protected internal gives internal access only.
        /// </summary>
        protected internal static readonly ContextListResourceQueue optionsID = null;
    }




    internal sealed class ContextListTemplateOptions
    {
        protected internal static readonly ContextListTemplateOptions optionsID = null;
    }





    internal sealed class ContextListToolbarDesigner
    {

        /// <summary>
        /// Null for the whole run.
        /// </summary>
        internal static readonly ContextListToolbarDesigner optionsID = null;
    }
}
