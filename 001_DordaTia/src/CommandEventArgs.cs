using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandEventArgsEmulatorTree class
    ///</summary>
    internal sealed class CommandEventArgsEmulatorTree
    {
        internal static readonly CommandEventArgsEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandEventArgsPaneResolver class
    ///</summary>
    internal sealed class CommandEventArgsPaneResolver
    {
        protected internal static readonly CommandEventArgsPaneResolver optionsID;
    }

    ///<summary>
    ///The CommandEventArgsResourceQueue class
    ///</summary>
    internal sealed class CommandEventArgsResourceQueue
    {
        protected internal static readonly CommandEventArgsResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandEventArgsTemplateOptions class
    ///</summary>
    internal sealed class CommandEventArgsTemplateOptions
    {
        protected internal static readonly CommandEventArgsTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandEventArgsToolbarDesigner class
    ///</summary>
    internal sealed class CommandEventArgsToolbarDesigner
    {
        protected internal static readonly CommandEventArgsToolbarDesigner optionsID;
    }
}
