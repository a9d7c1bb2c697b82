/*
 * Five sealed classes holding one static readonly self-typed field each, set to null and never
 * reassigned, with no methods or instance data.
 */
using System.Windows.Forms;





namespace DordaTia
{
    internal sealed class ConnectionManagerEmulatorTree
    {

        /// <summary>
        /// Protected internal collapses to internal in a sealed class.
        /// </summary>
        protected internal static readonly ConnectionManagerEmulatorTree optionsID = null;
    }




    internal sealed class ConnectionManagerPaneResolver
    {

        internal static readonly ConnectionManagerPaneResolver optionsID = null;
    }


    internal sealed class ConnectionManagerResourceQueue
    {
        protected internal static readonly ConnectionManagerResourceQueue optionsID = null;
    }



    internal sealed class ConnectionManagerTemplateOptions
    {

        protected internal static readonly ConnectionManagerTemplateOptions optionsID = null;
    }


    internal sealed class ConnectionManagerToolbarDesigner
    {
        /// <summary>
        /// Dereferencing it throws NullReferenceException.
        /// </summary>
        internal static readonly ConnectionManagerToolbarDesigner optionsID = null;
    }
}
