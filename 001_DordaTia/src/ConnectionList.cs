

/*
 * Five sealed holder types, each with a static readonly field of its own type fixed at null; only
 * ConnectionListTemplateOptions has a second one.
 */
namespace DordaTia
{
    internal sealed class ConnectionListEmulatorTree
    {

        protected internal static readonly ConnectionListEmulatorTree optionsID = null;

    }


    internal sealed class ConnectionListPaneResolver
    {

        /// <summary>
        /// Null for the whole run.
        /// </summary>
        internal static readonly ConnectionListPaneResolver optionsID = null;

    }



    internal sealed class ConnectionListResourceQueue
    {

        protected internal static readonly ConnectionListResourceQueue optionsID = null;
    }


    internal sealed class ConnectionListTemplateOptions
    {

        internal static readonly ConnectionListTemplateOptions optionsID = null;



        /// <summary>
        /// Independent of optionsID and also null; sealing makes protected internal behave as
        /// internal.
        /// </summary>
        protected internal static readonly ConnectionListTemplateOptions messageCount = null;
    }




    internal sealed class ConnectionListToolbarDesigner
    {

        internal static readonly ConnectionListToolbarDesigner optionsID = null;
    }

}
