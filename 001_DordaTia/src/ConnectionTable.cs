/*
 * Five sealed types whose only member is a static readonly field of the declaring type, set to
 * null.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ConnectionTableEmulatorTree
    {

        internal static readonly ConnectionTableEmulatorTree optionsID = null;
    }


    internal sealed class ConnectionTablePaneResolver
    {
        /// <summary>
        /// Protected internal on a sealed class is effectively internal.
        /// </summary>
        protected internal static readonly ConnectionTablePaneResolver optionsID = null;
    }

    internal sealed class ConnectionTableResourceQueue
    {

        /// <summary>
        /// Effectively internal too.
        /// </summary>
        protected internal static readonly ConnectionTableResourceQueue optionsID = null;
    }


    internal sealed class ConnectionTableTemplateOptions
    {
        internal static readonly ConnectionTableTemplateOptions optionsID = null;
    }



    internal sealed class ConnectionTableToolbarDesigner
    {

        /// <summary>
        /// Stays null; nothing can assign it after initialization.
        /// </summary>
        internal static readonly ConnectionTableToolbarDesigner optionsID = null;
    }
}
