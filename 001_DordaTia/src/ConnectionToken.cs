
/*
 * Five sealed holder types, each with a static readonly self-typed field set to null;
 * ConnectionTokenTemplateOptions adds a second.
 */
using DordaTia.Forms_and_user_controls;


namespace DordaTia
{
    internal sealed class ConnectionTokenEmulatorTree
    {
        internal static readonly ConnectionTokenEmulatorTree optionsID = null;
    }



    internal sealed class ConnectionTokenPaneResolver {
        /// <summary>
        /// Sealed, so protected internal acts as internal.
        /// </summary>
        protected internal static readonly ConnectionTokenPaneResolver optionsID = null; }


    internal sealed class ConnectionTokenResourceQueue
    {
        /// <summary>
        /// Internal in effect as well.
        /// </summary>
        protected internal static readonly ConnectionTokenResourceQueue optionsID = null;

    }


    internal sealed class ConnectionTokenTemplateOptions
    {
        protected internal static readonly ConnectionTokenTemplateOptions optionsID = null;

        /// <summary>
        /// Second null slot, separate from optionsID.
        /// </summary>
        internal static readonly ConnectionTokenTemplateOptions messageCount = null;

    }

    internal sealed class ConnectionTokenToolbarDesigner
    {
        /// <summary>
        /// Reading yields null.
        /// </summary>
        internal static readonly ConnectionTokenToolbarDesigner optionsID = null;
    }

}
