

/*
 * Five sealed holder types; each has a single static readonly field typed as its own class and
 * initialized to null, with nothing to reassign it.
 */
namespace DordaTia
{
    internal sealed class ConnectionEventArgsEmulatorTree
    { 
        protected internal static readonly ConnectionEventArgsEmulatorTree optionsID = null;
    }



    internal sealed class ConnectionEventArgsPaneResolver
    {
        /// <summary>
        /// Protected internal here reaches only what internal reaches, since the class is sealed.
        /// </summary>
        protected internal static readonly ConnectionEventArgsPaneResolver optionsID = null;
    }

    internal sealed class ConnectionEventArgsResourceQueue
    {
        internal static readonly ConnectionEventArgsResourceQueue optionsID = null;
    }

    internal sealed class ConnectionEventArgsTemplateOptions
    {

        protected internal static readonly ConnectionEventArgsTemplateOptions optionsID = null;

    }


    internal sealed class ConnectionEventArgsToolbarDesigner
    {

        internal static readonly ConnectionEventArgsToolbarDesigner optionsID = null;
    }



}
