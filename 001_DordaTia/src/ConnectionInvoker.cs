/*
 * Five sealed holder types with static readonly self-typed fields, all initialized to null; one
 * type carries two such fields instead of one.
 */
using System.Windows.Forms;
using Rhino;
using Rhino.Geometry;



using BRASATEC.GenesisConnector;



namespace DordaTia
{
    internal sealed class ConnectionInvokerEmulatorTree
    {

        protected internal static readonly ConnectionInvokerEmulatorTree optionsID = null;

    }




    internal sealed class ConnectionInvokerPaneResolver
    {

        protected internal static readonly ConnectionInvokerPaneResolver optionsID = null;
    }


    internal sealed class ConnectionInvokerResourceQueue
    {
        internal static readonly ConnectionInvokerResourceQueue optionsID = null;
    }


    internal sealed class ConnectionInvokerTemplateOptions
    {

        internal static readonly ConnectionInvokerTemplateOptions optionsID = null;

        /// <summary>
        /// A second slot, independent of optionsID and also null.
        /// </summary>
        protected internal static readonly ConnectionInvokerTemplateOptions messageCount = null;
    }

    internal sealed class ConnectionInvokerToolbarDesigner
    {

        /// <summary>
        /// Sealed class, so this protected internal field is reachable exactly as an internal one
        /// would be.
        /// </summary>
        protected internal static readonly ConnectionInvokerToolbarDesigner optionsID = null;
    }

}
