

/*
 * Five sealed types exposing static readonly self-typed fields, all null;
 * ConnectionStreamEmulatorTree holds two of them, the rest one.
 */
namespace DordaTia
{
    internal sealed class ConnectionStreamEmulatorTree
    {

        internal static readonly ConnectionStreamEmulatorTree optionsID = null;

        /// <summary>
        /// Also null; with the class sealed, protected internal reaches what internal reaches.
        /// </summary>
        protected internal static readonly ConnectionStreamEmulatorTree messageCount = null;
    }


    internal sealed class ConnectionStreamPaneResolver
    {
        internal static readonly ConnectionStreamPaneResolver optionsID = null;
    }

    internal sealed class ConnectionStreamResourceQueue
    {
       /// <summary>
       /// Member access on it throws NullReferenceException.
       /// </summary>
       internal static readonly ConnectionStreamResourceQueue optionsID = null;

    }

    internal sealed class ConnectionStreamTemplateOptions
    {

        internal static readonly ConnectionStreamTemplateOptions optionsID = null;



    }

    internal sealed class ConnectionStreamToolbarDesigner
    {

        internal static readonly ConnectionStreamToolbarDesigner optionsID = null;

    }



}
