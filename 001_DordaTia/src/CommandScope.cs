using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandScopeEmulatorTree class
    ///</summary>
    internal sealed class CommandScopeEmulatorTree
    {
        protected internal static readonly CommandScopeEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandScopePaneResolver class
    ///</summary>
    internal sealed class CommandScopePaneResolver
    {
        internal static readonly CommandScopePaneResolver optionsID;
    }

    ///<summary>
    ///The CommandScopeResourceQueue class
    ///</summary>
    internal sealed class CommandScopeResourceQueue
    {
        protected internal static readonly CommandScopeResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandScopeTemplateOptions class
    ///</summary>
    internal sealed class CommandScopeTemplateOptions
    {
        internal static readonly CommandScopeTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandScopeToolbarDesigner class
    ///</summary>
    internal sealed class CommandScopeToolbarDesigner
    {
        internal static readonly CommandScopeToolbarDesigner optionsID;
    }
}
