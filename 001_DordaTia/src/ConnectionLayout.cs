

/*
 * Five sealed classes with no behavior; each declares static readonly fields of its own type
 * assigned null, and ConnectionLayoutResourceQueue declares two.
 */
using BRASATEC.GenesisConnector.Base.Components;


namespace DordaTia
{
    internal sealed class ConnectionLayoutEmulatorTree
    {

        protected internal static readonly ConnectionLayoutEmulatorTree optionsID = null;

    }

    internal sealed class ConnectionLayoutPaneResolver
    {

        protected internal static readonly ConnectionLayoutPaneResolver optionsID = null;
    }

    internal sealed class ConnectionLayoutResourceQueue
    {

        /// <summary>
        /// Sealed, so protected internal gives the same access as internal.
        /// </summary>
        protected internal static readonly ConnectionLayoutResourceQueue optionsID = null;


        /// <summary>
        /// Holds null too; no static constructor exists to give it another value.
        /// </summary>
        internal static readonly ConnectionLayoutResourceQueue messageCount = null;

    }



    internal sealed class ConnectionLayoutTemplateOptions
    {
        protected internal static readonly ConnectionLayoutTemplateOptions optionsID = null;
    }



    internal sealed class ConnectionLayoutToolbarDesigner
    {

        protected internal static readonly ConnectionLayoutToolbarDesigner optionsID = null;
    }

}
