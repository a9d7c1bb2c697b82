using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandOptionsEmulatorTree class
    ///</summary>
    internal sealed class CommandOptionsEmulatorTree
    {
        internal static readonly CommandOptionsEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandOptionsPaneResolver class
    ///</summary>
    internal sealed class CommandOptionsPaneResolver
    {
        internal static readonly CommandOptionsPaneResolver optionsID;
    }

    ///<summary>
    ///The CommandOptionsResourceQueue class
    ///</summary>
    internal sealed class CommandOptionsResourceQueue
    {
        internal static readonly CommandOptionsResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandOptionsTemplateOptions class
    ///</summary>
    internal sealed class CommandOptionsTemplateOptions
    {
        internal static readonly CommandOptionsTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandOptionsToolbarDesigner class
    ///</summary>
    internal sealed class CommandOptionsToolbarDesigner
    {
        internal static readonly CommandOptionsToolbarDesigner optionsID;
    }
}
