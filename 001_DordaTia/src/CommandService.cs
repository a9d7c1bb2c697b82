using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandServiceEmulatorTree class
    ///</summary>
    internal sealed class CommandServiceEmulatorTree
    {
        internal static readonly CommandServiceEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandServicePaneResolver class
    ///</summary>
    internal sealed class CommandServicePaneResolver
    {
        protected internal static readonly CommandServicePaneResolver optionsID;
    }

    ///<summary>
    ///The CommandServiceResourceQueue class
    ///</summary>
    internal sealed class CommandServiceResourceQueue
    {
        internal static readonly CommandServiceResourceQueue optionsID;
        /// <summary>
        /// This field is never assigned, so it is always null.
        /// </summary>
        protected internal static readonly CommandServiceResourceQueue messageCount;
    }

    ///<summary>
    ///The CommandServiceTemplateOptions class
    ///</summary>
    internal sealed class CommandServiceTemplateOptions
    {
        internal static readonly CommandServiceTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandServiceToolbarDesigner class
    ///</summary>
    internal sealed class CommandServiceToolbarDesigner
    {
        protected internal static readonly CommandServiceToolbarDesigner optionsID;
    }
}
