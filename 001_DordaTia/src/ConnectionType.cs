/*
 * Five sealed holder types; each declares one static readonly self-typed field initialized to null
 * and nothing else.
 */
using Rhino;





namespace DordaTia
{
    internal sealed class ConnectionTypeEmulatorTree
    {

        internal static readonly ConnectionTypeEmulatorTree optionsID = null;

    }


    internal sealed class ConnectionTypePaneResolver
    {
    /// <summary>
    /// Effectively internal, since no subclass of a sealed class can use the protected path.
    /// </summary>
    protected internal static readonly ConnectionTypePaneResolver optionsID = null;

    }



    internal sealed class ConnectionTypeResourceQueue
    {

     internal static readonly ConnectionTypeResourceQueue optionsID = null;


    }

    internal sealed class ConnectionTypeTemplateOptions
    {
     internal static readonly ConnectionTypeTemplateOptions optionsID = null;

    }



    internal sealed class ConnectionTypeToolbarDesigner
    {
        /// <summary>
        /// Always null.
        /// </summary>
        internal static readonly ConnectionTypeToolbarDesigner optionsID = null;
    }

}
