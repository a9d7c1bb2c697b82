using System.Windows.Forms;
using Panel = DordaTia.Plate_PanelX;


using SI = DordaTia.Special_internal_methods;

using DordaTia.Components.Vessel.Configuration;
using static DordaTia.Components.Vessel.Configuration.ConnectionManagerX;

using DordaTia.Properties;
using BRASATEC.SQLITE;

namespace DordaTia
{
    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionManagerEmulatorTree
    {

        protected internal static readonly ConnectionManagerEmulatorTree optionsID = null;
    }




    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionManagerPaneResolver
    {

        internal static readonly ConnectionManagerPaneResolver optionsID = null;
    }


    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionManagerResourceQueue
    {
        protected internal static readonly ConnectionManagerResourceQueue optionsID = null;
    }



    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionManagerTemplateOptions
    {

        protected internal static readonly ConnectionManagerTemplateOptions optionsID = null;
    }


    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionManagerToolbarDesigner
    {
        internal static readonly ConnectionManagerToolbarDesigner optionsID = null;
    }
}
