using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandHelperEmulatorTree class
    ///</summary>
    internal sealed class CommandHelperEmulatorTree
    {
        protected internal static readonly CommandHelperEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandHelperPaneResolver class
    ///</summary>
    internal sealed class CommandHelperPaneResolver
    {
        protected internal static readonly CommandHelperPaneResolver optionsID;
    }

    ///<summary>
    ///The CommandHelperResourceQueue class
    ///</summary>
    internal sealed class CommandHelperResourceQueue
    {
        internal static readonly CommandHelperResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandHelperTemplateOptions class
    ///</summary>
    internal sealed class CommandHelperTemplateOptions
    {
        protected internal static readonly CommandHelperTemplateOptions optionsID;
        /// <summary>
        /// No static constructor exists, so both fields of this type stay null for the life of the
        /// process.
        /// </summary>
        internal static readonly CommandHelperTemplateOptions messageCount;
    }

    ///<summary>
    ///The CommandHelperToolbarDesigner class
    ///</summary>
    internal sealed class CommandHelperToolbarDesigner
    {
        internal static readonly CommandHelperToolbarDesigner optionsID;
    }
}
