/*
 * Five sealed types, each holding one static readonly self-typed field that is null for the
 * program's lifetime; none carries instance state or behavior.
 */
using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;
using Rhino.Display;
using RhinoBasics = Rhino;




namespace DordaTia
{
    internal sealed class ConnectionEditorEmulatorTree
    {

        /// <summary>
        /// No subclass of a sealed class can exist, so this is effectively internal.
        /// </summary>
        protected internal static readonly ConnectionEditorEmulatorTree optionsID = null;

    }

    internal sealed class ConnectionEditorPaneResolver
    {
        protected internal static readonly ConnectionEditorPaneResolver optionsID = null;
    }

    internal sealed class ConnectionEditorResourceQueue
    {


        /// <summary>
        /// Reading it yields null.
        /// </summary>
        internal static readonly ConnectionEditorResourceQueue optionsID = null;

    }


    internal sealed class ConnectionEditorTemplateOptions
    {

        internal static readonly ConnectionEditorTemplateOptions optionsID = null;

    }




    internal sealed class ConnectionEditorToolbarDesigner
    {
        internal static readonly ConnectionEditorToolbarDesigner optionsID = null;
    }

}
