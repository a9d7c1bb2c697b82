

/*
 * Five sealed holder types; each exposes one static readonly field of its own type whose value is
 * null for the program's lifetime.
 */
namespace DordaTia
{
    internal sealed class ConnectionSetEmulatorTree
    {


        internal static readonly ConnectionSetEmulatorTree optionsID = null;

    }


    internal sealed class ConnectionSetPaneResolver
    {
        internal static readonly ConnectionSetPaneResolver optionsID = null;

    }


    internal sealed class ConnectionSetResourceQueue
    {

        internal static readonly ConnectionSetResourceQueue optionsID = null;

    }



    internal sealed class ConnectionSetTemplateOptions
    {
        /// <summary>
        /// Sealed, so protected internal means internal here.
        /// </summary>
        protected internal static readonly ConnectionSetTemplateOptions optionsID = null;
    }



    internal sealed class ConnectionSetToolbarDesigner
    {
        /// <summary>
        /// Likewise internal in effect.
        /// </summary>
        protected internal static readonly ConnectionSetToolbarDesigner optionsID = null;

    }




}
