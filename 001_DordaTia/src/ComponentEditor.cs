/*
 * Declares four sealed classes whose only members are static readonly fields typed as the owning
 * class. Each field holds null, because nothing in its class assigns it.
 */
using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The ComponentEditorEmulatorTree class
    ///</summary>
    internal sealed class ComponentEditorEmulatorTree
    {
        protected internal static readonly ComponentEditorEmulatorTree optionsID;
        /// <summary>
        /// A static readonly field can be set only by an initializer or static constructor in its
        /// own class. This class has neither, so the field remains null.
        /// </summary>
        internal static readonly ComponentEditorEmulatorTree messageCount;
    }

    ///<summary>
    ///The ComponentEditorPaneResolver class
    ///</summary>
    internal sealed class ComponentEditorPaneResolver
    {
        protected internal static readonly ComponentEditorPaneResolver optionsID;
    }

    ///<summary>
    ///The ComponentEditorResourceQueue class
    ///</summary>
    internal sealed class ComponentEditorResourceQueue
    {
        internal static readonly ComponentEditorResourceQueue optionsID;
    }

    ///<summary>
    ///The ComponentEditorTemplateOptions class
    ///</summary>
    internal sealed class ComponentEditorTemplateOptions
    {
        internal static readonly ComponentEditorTemplateOptions optionsID;
    }
}
