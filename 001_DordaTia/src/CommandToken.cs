using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandTokenEmulatorTree class
    ///</summary>
    internal sealed class CommandTokenEmulatorTree
    {
        internal static readonly CommandTokenEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandTokenPaneResolver class
    ///</summary>
    internal sealed class CommandTokenPaneResolver
    {
        protected internal static readonly CommandTokenPaneResolver optionsID;
    }

    ///<summary>
    ///The CommandTokenResourceQueue class
    ///</summary>
    internal sealed class CommandTokenResourceQueue
    {
        protected internal static readonly CommandTokenResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandTokenTemplateOptions class
    ///</summary>
    internal sealed class CommandTokenTemplateOptions
    {
        protected internal static readonly CommandTokenTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandTokenToolbarDesigner class
    ///</summary>
    internal sealed class CommandTokenToolbarDesigner
    {
        protected internal static readonly CommandTokenToolbarDesigner optionsID;
    }
}
