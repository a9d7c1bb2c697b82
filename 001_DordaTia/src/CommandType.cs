using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandTypeEmulatorTree class
    ///</summary>
    internal sealed class CommandTypeEmulatorTree
    {
        internal static readonly CommandTypeEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandTypePaneResolver class
    ///</summary>
    internal sealed class CommandTypePaneResolver
    {
        internal static readonly CommandTypePaneResolver optionsID;
    }

    ///<summary>
    ///The CommandTypeResourceQueue class
    ///</summary>
    internal sealed class CommandTypeResourceQueue
    {
        internal static readonly CommandTypeResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandTypeTemplateOptions class
    ///</summary>
    internal sealed class CommandTypeTemplateOptions
    {
        internal static readonly CommandTypeTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandTypeToolbarDesigner class
    ///</summary>
    internal sealed class CommandTypeToolbarDesigner
    {
        internal static readonly CommandTypeToolbarDesigner optionsID;
    }
}
