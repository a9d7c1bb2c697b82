using Rhino;
using Rhino.Commands;
using Rhino.Geometry;
using Rhino.Input;
using Rhino.Input.Custom;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;
using DordaTia.Structural_Objects;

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
