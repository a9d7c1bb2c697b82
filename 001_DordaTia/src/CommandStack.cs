using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandStackEmulatorTree class
    ///</summary>
    internal sealed class CommandStackEmulatorTree
    {
        internal static readonly CommandStackEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandStackPaneResolver class
    ///</summary>
    internal sealed class CommandStackPaneResolver
    {
        protected internal static readonly CommandStackPaneResolver optionsID;
    }

    ///<summary>
    ///The CommandStackResourceQueue class
    ///</summary>
    internal sealed class CommandStackResourceQueue
    {
        internal static readonly CommandStackResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandStackTemplateOptions class
    ///</summary>
    internal sealed class CommandStackTemplateOptions
    {
        protected internal static readonly CommandStackTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandStackToolbarDesigner class
    ///</summary>
    internal sealed class CommandStackToolbarDesigner
    {
        internal static readonly CommandStackToolbarDesigner optionsID;
    }
}
