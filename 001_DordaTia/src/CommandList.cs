using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandListEmulatorTree class
    ///</summary>
    internal sealed class CommandListEmulatorTree
    {
        internal static readonly CommandListEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandListPaneResolver class
    ///</summary>
    internal sealed class CommandListPaneResolver
    {
        protected internal static readonly CommandListPaneResolver optionsID;
    }

    ///<summary>
    ///The CommandListResourceQueue class
    ///</summary>
    internal sealed class CommandListResourceQueue
    {
        internal static readonly CommandListResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandListTemplateOptions class
    ///</summary>
    internal sealed class CommandListTemplateOptions
    {
        protected internal static readonly CommandListTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandListToolbarDesigner class
    ///</summary>
    internal sealed class CommandListToolbarDesigner
    {
        internal static readonly CommandListToolbarDesigner optionsID;
    }
}
