using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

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
