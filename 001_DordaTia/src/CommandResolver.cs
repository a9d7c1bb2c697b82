using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandResolverEmulatorTree class
    ///</summary>
    internal sealed class CommandResolverEmulatorTree
    {
        protected internal static readonly CommandResolverEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandResolverPaneResolver class
    ///</summary>
    internal sealed class CommandResolverPaneResolver
    {
        internal static readonly CommandResolverPaneResolver optionsID;
    }

    ///<summary>
    ///The CommandResolverResourceQueue class
    ///</summary>
    internal sealed class CommandResolverResourceQueue
    {
        protected internal static readonly CommandResolverResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandResolverTemplateOptions class
    ///</summary>
    internal sealed class CommandResolverTemplateOptions
    {
        internal static readonly CommandResolverTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandResolverToolbarDesigner class
    ///</summary>
    internal sealed class CommandResolverToolbarDesigner
    {
        internal static readonly CommandResolverToolbarDesigner optionsID;
    }
}
