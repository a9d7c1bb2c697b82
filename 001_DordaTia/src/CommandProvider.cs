using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandProviderEmulatorTree class
    ///</summary>
    internal sealed class CommandProviderEmulatorTree
    {
        internal static readonly CommandProviderEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandProviderPaneResolver class
    ///</summary>
    internal sealed class CommandProviderPaneResolver
    {
        protected internal static readonly CommandProviderPaneResolver optionsID;
    }

    ///<summary>
    ///The CommandProviderResourceQueue class
    ///</summary>
    internal sealed class CommandProviderResourceQueue
    {
        protected internal static readonly CommandProviderResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandProviderTemplateOptions class
    ///</summary>
    internal sealed class CommandProviderTemplateOptions
    {
        protected internal static readonly CommandProviderTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandProviderToolbarDesigner class
    ///</summary>
    internal sealed class CommandProviderToolbarDesigner
    {
        internal static readonly CommandProviderToolbarDesigner optionsID;
    }
}
