

/*
 * Five sealed holder types, each with static readonly self-typed fields that are null;
 * ContextCollectionResourceQueue declares two.
 */
namespace DordaTia
{
    internal sealed class ContextCollectionEmulatorTree
    {


        /// <summary>
        /// Null for the whole run.
        /// </summary>
        internal static readonly ContextCollectionEmulatorTree optionsID = null;
    }


    internal sealed class ContextCollectionPaneResolver
    {

        internal static readonly ContextCollectionPaneResolver optionsID = null;

    }



    internal sealed class ContextCollectionResourceQueue
    {
        internal static readonly ContextCollectionResourceQueue optionsID = null;

        /// <summary>
        /// Second null slot; protected internal in a sealed class reaches only the assembly.
        /// </summary>
        protected internal static readonly ContextCollectionResourceQueue messageCount = null;


    }


    internal sealed class ContextCollectionTemplateOptions
    {


        protected internal static readonly ContextCollectionTemplateOptions optionsID = null;



    }




    internal sealed class ContextCollectionToolbarDesigner
    {


        /// <summary>
        /// Internal in effect, since the class is sealed.
        /// </summary>
        protected internal static readonly ContextCollectionToolbarDesigner optionsID = null;
    }
}
