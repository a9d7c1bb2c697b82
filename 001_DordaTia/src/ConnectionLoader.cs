



/*
 * Five sealed types, each declaring one static readonly field of its own type that is always null,
 * with no other declared member.
 */
namespace DordaTia
{
    internal sealed class ConnectionLoaderEmulatorTree
    {

        internal static readonly ConnectionLoaderEmulatorTree optionsID = null;
    }


    internal sealed class ConnectionLoaderPaneResolver
    {

        /// <summary>
        /// In a sealed class this access level is no wider than internal.
        /// </summary>
        protected internal static readonly ConnectionLoaderPaneResolver optionsID = null;

    }

    internal sealed class ConnectionLoaderResourceQueue
    {

        internal static readonly ConnectionLoaderResourceQueue optionsID = null;

    }

    internal sealed class ConnectionLoaderTemplateOptions
    {
        internal static readonly ConnectionLoaderTemplateOptions optionsID = null;
    }




    internal sealed class ConnectionLoaderToolbarDesigner
    {
        protected internal static readonly ConnectionLoaderToolbarDesigner optionsID = null;
    }
}
