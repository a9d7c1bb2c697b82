

/*
 * Five sealed holder types with static readonly self-typed fields all set to null;
 * ContextDesignerTemplateOptions carries two.
 */
namespace DordaTia
{
    internal sealed class ContextDesignerEmulatorTree
    {

        /// <summary>
        /// Protected internal in a sealed class has the reach of internal.
        /// </summary>
        protected internal static readonly ContextDesignerEmulatorTree optionsID = null;

    }



    internal sealed class ContextDesignerPaneResolver
    {
        internal static readonly ContextDesignerPaneResolver optionsID = null;

    }





    internal sealed class ContextDesignerResourceQueue
    {

        internal static readonly ContextDesignerResourceQueue optionsID = null;


    }


    internal sealed class ContextDesignerTemplateOptions
    {

        protected internal static readonly ContextDesignerTemplateOptions optionsID = null;








        /// <summary>
        /// Also null, and independent of optionsID above.
        /// </summary>
        internal static readonly ContextDesignerTemplateOptions messageCount = null;
    }

    internal sealed class ContextDesignerToolbarDesigner
    {

        /// <summary>
        /// Reading yields null.
        /// </summary>
        internal static readonly ContextDesignerToolbarDesigner optionsID = null;
    }




}
