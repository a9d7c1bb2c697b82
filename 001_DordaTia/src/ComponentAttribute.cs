using System.Windows.Forms;
using Rhino.UI;
using Rhino.Geometry;
using Rhino;

namespace DordaTia
{
    ///<summary>
    ///The ComponentAttributeEmulatorTree class
    ///</summary>
    internal sealed class ComponentAttributeEmulatorTree
    {
        internal static readonly ComponentAttributeEmulatorTree optionsID;
    }

    ///<summary>
    ///The ComponentAttributePaneResolver class
    ///</summary>
    internal sealed class ComponentAttributePaneResolver
    {
        protected internal static readonly ComponentAttributePaneResolver optionsID;
    }

    ///<summary>
    ///The ComponentAttributeResourceQueue class
    ///</summary>
    internal sealed class ComponentAttributeResourceQueue
    {
        internal static readonly ComponentAttributeResourceQueue optionsID;
    }

    ///<summary>
    ///The ComponentAttributeTemplateOptions class
    ///</summary>
    internal sealed class ComponentAttributeTemplateOptions
    {
        protected internal static readonly ComponentAttributeTemplateOptions optionsID;
    }

    ///<summary>
    ///The ComponentAttributeToolbarDesigner class
    ///</summary>
    internal sealed class ComponentAttributeToolbarDesigner
    {
        protected internal static readonly ComponentAttributeToolbarDesigner optionsID;
    }
}
