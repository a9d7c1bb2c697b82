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
    ///The CommandInfoEmulatorTree class
    ///</summary>
    internal sealed class CommandInfoEmulatorTree
    {
        protected internal static readonly CommandInfoEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandInfoResourceQueue class
    ///</summary>
    internal sealed class CommandInfoResourceQueue
    {
        protected internal static readonly CommandInfoResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandInfoTemplateOptions class
    ///</summary>
    internal sealed class CommandInfoTemplateOptions
    {
        protected internal static readonly CommandInfoTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandInfoToolbarDesigner class
    ///</summary>
    internal sealed class CommandInfoToolbarDesigner
    {
        internal static readonly CommandInfoToolbarDesigner optionsID;
    }
}
