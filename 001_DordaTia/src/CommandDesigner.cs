using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandDesignerEmulatorTree class
    ///</summary>
    internal sealed class CommandDesignerEmulatorTree
    {
        internal static readonly CommandDesignerEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandDesignerResourceQueue class
    ///</summary>
    internal sealed class CommandDesignerResourceQueue
    {
        protected internal static readonly CommandDesignerResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandDesignerTemplateOptions class
    ///</summary>
    internal sealed class CommandDesignerTemplateOptions
    {
        protected internal static readonly CommandDesignerTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandDesignerToolbarDesigner class
    ///</summary>
    internal sealed class CommandDesignerToolbarDesigner
    {
        internal static readonly CommandDesignerToolbarDesigner optionsID;
    }
}
