using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandLayoutEmulatorTree class
    ///</summary>
    internal sealed class CommandLayoutEmulatorTree
    {
        internal static readonly CommandLayoutEmulatorTree optionsID;
        /// <summary>
        /// This field is never assigned, so it is null.
        /// </summary>
        protected internal static readonly CommandLayoutEmulatorTree messageCount;
    }

    ///<summary>
    ///The CommandLayoutPaneResolver class
    ///</summary>
    internal sealed class CommandLayoutPaneResolver
    {
        protected internal static readonly CommandLayoutPaneResolver optionsID;
    }

    ///<summary>
    ///The CommandLayoutResourceQueue class
    ///</summary>
    internal sealed class CommandLayoutResourceQueue
    {
        internal static readonly CommandLayoutResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandLayoutTemplateOptions class
    ///</summary>
    internal sealed class CommandLayoutTemplateOptions
    {
        protected internal static readonly CommandLayoutTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandLayoutToolbarDesigner class
    ///</summary>
    internal sealed class CommandLayoutToolbarDesigner
    {
        internal static readonly CommandLayoutToolbarDesigner optionsID;
    }
}
