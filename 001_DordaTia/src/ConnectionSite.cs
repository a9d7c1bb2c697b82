


/*
 * Five sealed classes with static readonly self-typed fields fixed at null; the emulator-tree and
 * template-options classes each carry a second field.
 */
namespace DordaTia
{
    internal sealed class ConnectionSiteEmulatorTree
    {

        internal static readonly ConnectionSiteEmulatorTree optionsID = null;


        /// <summary>
        /// Null as well; protected internal in a sealed class is internal in practice.
        /// </summary>
        protected internal static readonly ConnectionSiteEmulatorTree messageCount = null;
    }



    internal sealed class ConnectionSitePaneResolver
    {

        protected internal static readonly ConnectionSitePaneResolver optionsID = null;

    }


    internal sealed class ConnectionSiteResourceQueue
    {
        internal static readonly ConnectionSiteResourceQueue optionsID = null;
    }


    internal sealed class ConnectionSiteTemplateOptions
    {
        internal static readonly ConnectionSiteTemplateOptions optionsID = null;


        /// <summary>
        /// Independent second slot, also null.
        /// </summary>
        protected internal static readonly ConnectionSiteTemplateOptions messageCount = null;
    }



    internal sealed class ConnectionSiteToolbarDesigner
    {
        /// <summary>
        /// Internal in reach.
        /// </summary>
        protected internal static readonly ConnectionSiteToolbarDesigner optionsID = null;
    }
}
