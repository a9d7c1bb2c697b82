using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandManagerEmulatorTree class
    ///</summary>
    internal sealed class CommandManagerEmulatorTree
    {
        protected internal static readonly CommandManagerEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandManagerPaneResolver class
    ///</summary>
    internal sealed class CommandManagerPaneResolver
    {
        internal static readonly CommandManagerPaneResolver optionsID;
    }

    ///<summary>
    ///The CommandManagerResourceQueue class
    ///</summary>
    internal sealed class CommandManagerResourceQueue
    {
        protected internal static readonly CommandManagerResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandManagerTemplateOptions class
    ///</summary>
    internal sealed class CommandManagerTemplateOptions
    {
        protected internal static readonly CommandManagerTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandManagerToolbarDesigner class
    ///</summary>
    internal sealed class CommandManagerToolbarDesigner
    {
        protected internal static readonly CommandManagerToolbarDesigner optionsID;
    }
}
