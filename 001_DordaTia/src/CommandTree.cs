using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandTreeEmulatorTree class
    ///</summary>
    internal sealed class CommandTreeEmulatorTree
    {
        internal static readonly CommandTreeEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandTreePaneResolver class
    ///</summary>
    internal sealed class CommandTreePaneResolver
    {
        protected internal static readonly CommandTreePaneResolver optionsID;
    }

    ///<summary>
    ///The CommandTreeResourceQueue class
    ///</summary>
    internal sealed class CommandTreeResourceQueue
    {
        protected internal static readonly CommandTreeResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandTreeTemplateOptions class
    ///</summary>
    internal sealed class CommandTreeTemplateOptions
    {
        internal static readonly CommandTreeTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandTreeToolbarDesigner class
    ///</summary>
    internal sealed class CommandTreeToolbarDesigner
    {
        internal static readonly CommandTreeToolbarDesigner optionsID;
    }
}
