/*
 * Five sealed classes whose sole member is a static readonly field of the declaring type, set to
 * null; there are no methods.
 */
using System.Windows.Forms;


using Rhino;
using Rhino.Geometry;




namespace DordaTia
{
    internal sealed class ConnectionFactoryEmulatorTree
    {

        protected internal static readonly ConnectionFactoryEmulatorTree optionsID = null;



    }

    internal sealed class ConnectionFactoryPaneResolver
    {
        /// <summary>
        /// Any member access through this field throws NullReferenceException.
        /// </summary>
        protected internal static readonly ConnectionFactoryPaneResolver optionsID = null;
    }


    internal sealed class ConnectionFactoryResourceQueue
    {


        internal static readonly ConnectionFactoryResourceQueue optionsID = null;

    }


    internal sealed class ConnectionFactoryTemplateOptions
    {

        /// <summary>
        /// Sealed, so protected internal adds nothing beyond internal.
        /// </summary>
        protected internal static readonly ConnectionFactoryTemplateOptions optionsID = null;

    }



    internal sealed class ConnectionFactoryToolbarDesigner
    {

        internal static readonly ConnectionFactoryToolbarDesigner optionsID = null;
    }

}
