/*
 * Six sealed types with no methods. Five expose static readonly fields of their own type fixed at
 * null, and the sixth exposes a writable static reference that any code in the assembly can set.
 */
using System.Windows.Forms;

using Rhino.Geometry;


namespace DordaTia
{
    internal sealed class ConnectionDesignerEmulatorTree
    {

       /// <summary>
       /// Because the class is sealed, protected internal grants no more reach than internal.
       /// </summary>
       protected internal static readonly ConnectionDesignerEmulatorTree optionsID = null;



        internal static readonly ConnectionDesignerEmulatorTree messageCount = null;
    }














    internal sealed class ConnectionDesignerPaneResolver
    {

        internal static readonly ConnectionDesignerPaneResolver optionsID = null;

    }


    internal sealed class ConnectionDesignerResourceQueue
    {

        internal static readonly ConnectionDesignerResourceQueue optionsID = null;



        protected internal static readonly ConnectionDesignerResourceQueue messageCount = null;


    }


    internal sealed class ConnectionDesignerTemplateOptions
    {

        protected internal static readonly ConnectionDesignerTemplateOptions optionsID = null;



        internal static readonly ConnectionDesignerTemplateOptions messageCount = null;

    }




    internal sealed class ConnectionDesignerToolbarDesigner
    {

        protected internal static readonly ConnectionDesignerToolbarDesigner optionsID = null;
    }


    internal sealed class ConnectionDesignerViewStack
    {
        /// <summary>
        /// Starts null and is not readonly, so it keeps the last value stored; read it with a null
        /// check.
        /// </summary>
        internal static BRASATEC.GenesisConnector.Base.Components.Parts.Faceplate optionsID = null;
    }

}
