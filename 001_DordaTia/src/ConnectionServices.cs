


/*
 * Five sealed types with one static readonly self-typed field each, all initialized to null, with
 * no methods of their own.
 */
namespace DordaTia
{
    internal sealed class ConnectionServiceEmulatorTree
    {
        internal static readonly ConnectionServiceEmulatorTree optionsID = null;
    }


    internal sealed class ConnectionServicePaneResolver
    {

        internal static readonly ConnectionServicePaneResolver optionsID = null;


    }


    internal sealed class ConnectionServiceResourceQueue
    {
        /// <summary>
        /// Reach is the same as internal, since the class cannot be subclassed.
        /// </summary>
        protected internal static readonly ConnectionServiceResourceQueue optionsID = null;
    }


    internal sealed class ConnectionServiceTemplateOptions
    {
        internal static readonly ConnectionServiceTemplateOptions optionsID = null;

    }

    internal sealed class ConnectionServiceToolbarDesigner
    {
        protected internal static readonly ConnectionServiceToolbarDesigner optionsID = null;
    }
}
