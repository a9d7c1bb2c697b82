using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandTableEmulatorTree class
    ///</summary>
    internal sealed class CommandTableEmulatorTree
    {
        internal static readonly CommandTableEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandTablePaneResolver class
    ///</summary>
    internal sealed class CommandTablePaneResolver
    {
        internal static readonly CommandTablePaneResolver optionsID;
    }

    ///<summary>
    ///The CommandTableResourceQueue class
    ///</summary>
    internal sealed class CommandTableResourceQueue
    {
        protected internal static readonly CommandTableResourceQueue optionsID;
        /// <summary>
        /// This field is never assigned, so it is null.
        /// </summary>
        internal static readonly CommandTableResourceQueue messageCount;
    }

    ///<summary>
    ///The CommandTableTemplateOptions class
    ///</summary>
    internal sealed class CommandTableTemplateOptions
    {
        internal static readonly CommandTableTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandTableToolbarDesigner class
    ///</summary>
    internal sealed class CommandTableToolbarDesigner
    {
        protected internal static readonly CommandTableToolbarDesigner optionsID;
    }
}
