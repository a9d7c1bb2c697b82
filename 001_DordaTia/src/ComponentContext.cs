using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The ComponentContextEmulatorTree class
    ///</summary>
    internal sealed class ComponentContextEmulatorTree
    {
        protected internal static readonly ComponentContextEmulatorTree optionsID;
    }

    ///<summary>
    ///The ComponentContextResourceQueue class
    ///</summary>
    internal sealed class ComponentContextResourceQueue
    {
        protected internal static readonly ComponentContextResourceQueue optionsID;
    }

    ///<summary>
    ///The ComponentContextTemplateOptions class
    ///</summary>
    internal sealed class ComponentContextTemplateOptions
    {
        internal static readonly ComponentContextTemplateOptions optionsID;
    }

    ///<summary>
    ///The ComponentContextToolbarDesigner class
    ///</summary>
    internal sealed class ComponentContextToolbarDesigner
    {
        internal static readonly ComponentContextToolbarDesigner optionsID;
    }
}
