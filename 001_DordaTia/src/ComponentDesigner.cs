using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The ComponentDesignerEmulatorTree class
    ///</summary>
    internal sealed class ComponentDesignerEmulatorTree
    {
        protected internal static readonly ComponentDesignerEmulatorTree optionsID;
    }

    ///<summary>
    ///The ComponentDesignerPaneResolver class
    ///</summary>
    internal sealed class ComponentDesignerPaneResolver
    {
        internal static readonly ComponentDesignerPaneResolver optionsID;
    }

    ///<summary>
    ///The ComponentDesignerResourceQueue class
    ///</summary>
    internal sealed class ComponentDesignerResourceQueue
    {
        internal static readonly ComponentDesignerResourceQueue optionsID;
    }

    ///<summary>
    ///The ComponentDesignerTemplateOptions class
    ///</summary>
    internal sealed class ComponentDesignerTemplateOptions
    {
        protected internal static readonly ComponentDesignerTemplateOptions optionsID;
        /// <summary>
        /// Nothing in the class sets this field, so it is always null.
        /// </summary>
        internal static readonly ComponentDesignerTemplateOptions messageCount;
    }

    ///<summary>
    ///The ComponentDesignerToolbarDesigner class
    ///</summary>
    internal sealed class ComponentDesignerToolbarDesigner
    {
        internal static readonly ComponentDesignerToolbarDesigner optionsID;
    }
}
