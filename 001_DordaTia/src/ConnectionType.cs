using Rhino;



using SI = DordaTia.Special_internal_methods;
using Panel = DordaTia.Plate_PanelX;

using BRASATEC.SQLITE;

namespace DordaTia
{
    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionTypeEmulatorTree
    {

        internal static readonly ConnectionTypeEmulatorTree optionsID = null;

    }


    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionTypePaneResolver
    {
    protected internal static readonly ConnectionTypePaneResolver optionsID = null;

    }



    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionTypeResourceQueue
    {

     internal static readonly ConnectionTypeResourceQueue optionsID = null;


    }

    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionTypeTemplateOptions
    {
     internal static readonly ConnectionTypeTemplateOptions optionsID = null;

    }



    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionTypeToolbarDesigner
    {
        internal static readonly ConnectionTypeToolbarDesigner optionsID = null;
    }

}
