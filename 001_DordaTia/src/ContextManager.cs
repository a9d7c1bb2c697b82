/*
 * Five sealed holder types, each with static readonly fields of its own type fixed at null;
 * ContextManagerTemplateOptions declares two.
 */
using System.Windows.Forms;




namespace DordaTia
{
    internal sealed class ContextManagerEmulatorTree
    {


        internal static readonly ContextManagerEmulatorTree optionsID = null;
    }


    internal sealed class ContextManagerPaneResolver
    {

        internal static readonly ContextManagerPaneResolver optionsID = null;
    }















    internal sealed class ContextManagerResourceQueue
    {

        /// <summary>
        /// Sealed, so protected internal behaves as internal.
        /// </summary>
        protected internal static readonly ContextManagerResourceQueue optionsID = null;

    }


    internal sealed class ContextManagerTemplateOptions
    {

        internal static readonly ContextManagerTemplateOptions optionsID = null;

        /// <summary>
        /// Also null and unrelated to optionsID.
        /// </summary>
        protected internal static readonly ContextManagerTemplateOptions messageCount = null;

    }







    internal sealed class ContextManagerToolbarDesigner
    {


        /// <summary>
        /// Member access throws NullReferenceException.
        /// </summary>
        internal static readonly ContextManagerToolbarDesigner optionsID = null;
    }
}
