using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandSetEmulatorTree class
    ///</summary>
    internal sealed class CommandSetEmulatorTree
    {
        internal static readonly CommandSetEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandSetPaneResolver class
    ///</summary>
    internal sealed class CommandSetPaneResolver
    {
        internal static readonly CommandSetPaneResolver optionsID;
    }

    ///<summary>
    ///The CommandSetResourceQueue class
    ///</summary>
    internal sealed class CommandSetResourceQueue
    {
        protected internal static readonly CommandSetResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandSetTemplateOptions class
    ///</summary>
    internal sealed class CommandSetTemplateOptions
    {
        internal static readonly CommandSetTemplateOptions optionsID;
        /// <summary>
        /// Readonly with no initializer, so this field is fixed at null.
        /// </summary>
        protected internal static readonly CommandSetTemplateOptions messageCount;
    }

    ///<summary>
    ///The CommandSetToolbarDesigner class
    ///</summary>
    internal sealed class CommandSetToolbarDesigner
    {
        protected internal static readonly CommandSetToolbarDesigner optionsID;
    }
}
