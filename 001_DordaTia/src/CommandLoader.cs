using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandLoaderEmulatorTree class
    ///</summary>
    internal sealed class CommandLoaderEmulatorTree
    {
        protected internal static readonly CommandLoaderEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandLoaderPaneResolver class
    ///</summary>
    internal sealed class CommandLoaderPaneResolver
    {
        protected internal static readonly CommandLoaderPaneResolver optionsID;
    }

    ///<summary>
    ///The CommandLoaderResourceQueue class
    ///</summary>
    internal sealed class CommandLoaderResourceQueue
    {
        protected internal static readonly CommandLoaderResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandLoaderTemplateOptions class
    ///</summary>
    internal sealed class CommandLoaderTemplateOptions
    {
        protected internal static readonly CommandLoaderTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandLoaderToolbarDesigner class
    ///</summary>
    internal sealed class CommandLoaderToolbarDesigner
    {
        internal static readonly CommandLoaderToolbarDesigner optionsID;
    }
}
