using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The ComponentConverterEmulatorTree class
    ///</summary>
    internal sealed class ComponentConverterEmulatorTree
    {
        protected internal static readonly ComponentConverterEmulatorTree optionsID;
    }

    ///<summary>
    ///The ComponentConverterPaneResolver class
    ///</summary>
    internal sealed class ComponentConverterPaneResolver
    {
        internal static readonly ComponentConverterPaneResolver optionsID;
    }

    ///<summary>
    ///The ComponentConverterResourceQueue class
    ///</summary>
    internal sealed class ComponentConverterResourceQueue
    {
        internal static readonly ComponentConverterResourceQueue optionsID;
    }

    ///<summary>
    ///The ComponentConverterTemplateOptions class
    ///</summary>
    internal sealed class ComponentConverterTemplateOptions
    {
        protected internal static readonly ComponentConverterTemplateOptions optionsID;
    }

    ///<summary>
    ///The ComponentConverterToolbarDesigner class
    ///</summary>
    internal sealed class ComponentConverterToolbarDesigner
    {
        protected internal static readonly ComponentConverterToolbarDesigner optionsID;
    }
}
