using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandEditorEmulatorTree class
    ///</summary>
    internal sealed class CommandEditorEmulatorTree
    {
        internal static readonly CommandEditorEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandEditorPaneResolver class
    ///</summary>
    internal sealed class CommandEditorPaneResolver
    {
        protected internal static readonly CommandEditorPaneResolver optionsID;
    }

    ///<summary>
    ///The CommandEditorResourceQueue class
    ///</summary>
    internal sealed class CommandEditorResourceQueue
    {
        protected internal static readonly CommandEditorResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandEditorTemplateOptions class
    ///</summary>
    internal sealed class CommandEditorTemplateOptions
    {
        internal static readonly CommandEditorTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandEditorToolbarDesigner class
    ///</summary>
    internal sealed class CommandEditorToolbarDesigner
    {
        internal static readonly CommandEditorToolbarDesigner optionsID;
    }
}
