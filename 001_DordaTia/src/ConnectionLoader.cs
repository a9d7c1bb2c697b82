using SI = DordaTia.Special_internal_methods;
using Panel = DordaTia.Plate_PanelX;

using DordaTia.Properties;
using BRASATEC.SQLITE;

using static DordaTia.Forms_and_user_controls.NewStiffenerAppearance.File_and_ValueManager;
using static BRASATEC.SQLITE.SQLiteQueries;
using static DordaTia.DordaTia;


namespace DordaTia
{
    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionLoaderEmulatorTree
    {

        internal static readonly ConnectionLoaderEmulatorTree optionsID = null;
    }


    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionLoaderPaneResolver
    {

        protected internal static readonly ConnectionLoaderPaneResolver optionsID = null;

    }

    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionLoaderResourceQueue
    {

        internal static readonly ConnectionLoaderResourceQueue optionsID = null;

    }

    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionLoaderTemplateOptions
    {
        internal static readonly ConnectionLoaderTemplateOptions optionsID = null;
    }




    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionLoaderToolbarDesigner
    {
        protected internal static readonly ConnectionLoaderToolbarDesigner optionsID = null;
    }
}
