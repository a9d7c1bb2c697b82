using System.Windows.Forms;

using SI = DordaTia.Special_internal_methods;
using Panel = DordaTia.Plate_PanelX;

using DordaTia.Properties;
using BRASATEC.SQLITE;


namespace DordaTia
{
    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ContextManagerEmulatorTree
    {


        internal static readonly ContextManagerEmulatorTree optionsID = null;
    }


    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ContextManagerPaneResolver
    {

        internal static readonly ContextManagerPaneResolver optionsID = null;
    }















    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ContextManagerResourceQueue
    {

        protected internal static readonly ContextManagerResourceQueue optionsID = null;

    }


    /// <summary>
    /// Holder type with two self-typed slots, both always null.
    /// </summary>
    internal sealed class ContextManagerTemplateOptions
    {

        internal static readonly ContextManagerTemplateOptions optionsID = null;

        protected internal static readonly ContextManagerTemplateOptions messageCount = null;

    }







    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ContextManagerToolbarDesigner
    {


        internal static readonly ContextManagerToolbarDesigner optionsID = null;
    }
}
