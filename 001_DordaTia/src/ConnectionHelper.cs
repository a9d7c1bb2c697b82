/*
 * Five sealed types, each exposing one static readonly self-reference that is null; none declares
 * a constructor, method or instance field.
 */
using System.Windows.Forms;




using Rhino;
using Rhino.Geometry;


namespace DordaTia
{
    internal sealed class ConnectionHelperEmulatorTree
    {

        internal static readonly ConnectionHelperEmulatorTree optionsID = null;

    }

    internal sealed class ConnectionHelperPaneResolver
    {
        internal static readonly ConnectionHelperPaneResolver optionsID = null;

    }

    internal sealed class ConnectionHelperResourceQueue
    {

        /// <summary>
        /// Protected internal on a sealed class is equivalent in reach to internal.
        /// </summary>
        protected internal static readonly ConnectionHelperResourceQueue optionsID = null;
    }




    internal sealed class ConnectionHelperTemplateOptions
    {
        internal static readonly ConnectionHelperTemplateOptions optionsID = null;


    }

    internal sealed class ConnectionHelperToolbarDesigner
    {
        /// <summary>
        /// Only comparisons or passing it along work; member access throws.
        /// </summary>
        internal static readonly ConnectionHelperToolbarDesigner optionsID = null;
    }
}
