




/*
 * Five sealed holder types with static readonly self-typed fields fixed at null;
 * ConnectionQueueResourceQueue declares two of them.
 */
namespace DordaTia
{
    internal sealed class ConnectionQueueEmulatorTree
    {

        protected internal static readonly ConnectionQueueEmulatorTree optionsID= null;

    }

    internal sealed class ConnectionQueuePaneResolver
    {
        internal static readonly ConnectionQueuePaneResolver optionsID = null;
    }

    internal sealed class ConnectionQueueResourceQueue
    {


        internal static readonly ConnectionQueueResourceQueue optionsID = null;


        /// <summary>
        /// Null like optionsID; being protected internal in a sealed class, it has internal reach.
        /// </summary>
        protected internal static readonly ConnectionQueueResourceQueue messageCount = null;
    }


    internal sealed class ConnectionQueueTemplateOptions
    {
        internal static readonly ConnectionQueueTemplateOptions optionsID = null;

    }

    internal sealed class ConnectionQueueToolbarDesigner
    {
       /// <summary>
       /// Only a null comparison or passing it along can use this value.
       /// </summary>
       protected internal static readonly ConnectionQueueToolbarDesigner optionsID = null;
    }

}
