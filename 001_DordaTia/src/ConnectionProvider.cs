/*
 * Five sealed types; each one's only member is a static readonly field typed as itself and set to
 * null.
 */
using System.Windows.Forms;




namespace DordaTia
{
    internal sealed class ConnectionProviderEmulatorTree
    {

        internal static readonly ConnectionProviderEmulatorTree optionsID = null;
    }


    internal sealed class ConnectionProviderPaneResolver
    {

        internal static readonly ConnectionProviderPaneResolver optionsID = null;

    }






    internal sealed class ConnectionProviderResourceQueue
    {

        /// <summary>
        /// Protected internal in a sealed type reaches only the assembly.
        /// </summary>
        protected internal static readonly ConnectionProviderResourceQueue optionsID = null;

    }


    internal sealed class ConnectionProviderTemplateOptions
    {
        internal static readonly ConnectionProviderTemplateOptions optionsID = null;



    }


    internal sealed class ConnectionProviderToolbarDesigner
    {
        /// <summary>
        /// Reading yields null; member access throws.
        /// </summary>
        internal static readonly ConnectionProviderToolbarDesigner optionsID = null;
    }
}
