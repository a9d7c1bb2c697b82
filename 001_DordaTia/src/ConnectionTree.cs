


/*
 * Five sealed types, each with one static readonly field of its own type whose value is always
 * null.
 */
namespace DordaTia
{
    internal sealed class ConnectionTreeEmulatorTree
    {

        /// <summary>
        /// The class is sealed, so protected internal gives only internal access.
        /// </summary>
        protected internal static readonly ConnectionTreeEmulatorTree optionsID = null;
    }

    internal sealed class ConnectionTreePaneResolver
    {
        protected internal static readonly ConnectionTreePaneResolver optionsID = null;
    }




    internal sealed class ConnectionTreeResourceQueue
    {

        protected internal static readonly ConnectionTreeResourceQueue optionsID = null;
    }


    internal sealed class ConnectionTreeTemplateOptions
    {

        internal static readonly ConnectionTreeTemplateOptions optionsID = null;
    }


    internal sealed class ConnectionTreeToolbarDesigner
    {

        /// <summary>
        /// Dereferencing it throws NullReferenceException.
        /// </summary>
        internal static readonly ConnectionTreeToolbarDesigner optionsID = null;
    }

}
