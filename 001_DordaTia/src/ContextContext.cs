/*
 * Five sealed types, each holding one static readonly field of its own type set to null, with no
 * methods.
 */
using DordaTia.Forms_and_user_controls;



namespace DordaTia
{
    internal sealed class ContextContextEmulatorTree
    {

        internal static readonly ContextContextEmulatorTree optionsID = null;

    }



    internal sealed class ContextContextPaneResolver
    {

        /// <summary>
        /// Sealed, so protected internal behaves as internal.
        /// </summary>
        protected internal static readonly ContextContextPaneResolver optionsID = null;

    }


    internal sealed class ContextContextResourceQueue
    {
        internal static readonly ContextContextResourceQueue optionsID = null;


    }


    internal sealed class ContextContextTemplateOptions
    {

        internal static readonly ContextContextTemplateOptions optionsID = null;
    }







    internal sealed class ContextContextToolbarDesigner
    {

        /// <summary>
        /// Member access on it throws NullReferenceException.
        /// </summary>
        internal static readonly ContextContextToolbarDesigner optionsID = null;
    }

}
