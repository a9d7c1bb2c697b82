using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;
using Rhino.Display;
using Rhino.Input;
using Rhino.Input.Custom;
using RhinoBasics = Rhino;

using SI = DordaTia.Special_internal_methods;
using Panel = DordaTia.Plate_PanelX;

using BRASATEC.SQLITE;

using static BRASATEC.SQLITE.SQLiteQueries;

namespace DordaTia
{
    /// <summary>
    /// Holder type with one self-typed readonly slot.
    /// </summary>
    internal sealed class ConnectionEditorEmulatorTree
    {

        /// <summary>
        /// Always null, since no static constructor in this class assigns it.
        /// </summary>
        protected internal static readonly ConnectionEditorEmulatorTree optionsID = null;

    }

    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionEditorPaneResolver
    {
        protected internal static readonly ConnectionEditorPaneResolver optionsID = null;
    }

    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionEditorResourceQueue
    {


        internal static readonly ConnectionEditorResourceQueue optionsID = null;

    }


    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionEditorTemplateOptions
    {

        internal static readonly ConnectionEditorTemplateOptions optionsID = null;

    }




    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionEditorToolbarDesigner
    {
        internal static readonly ConnectionEditorToolbarDesigner optionsID = null;
    }

}
