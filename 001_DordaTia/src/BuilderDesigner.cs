/*
 * Four stateless sealed classes each hold one shared instance of themselves in an internal static
 * readonly field, set once when the runtime initializes the type.
 */
using System.Reflection.Emit;

using DordaTia;


namespace DordaTia
{
    /// <summary>
    /// Sealed, so no subclass can add behaviour or state.
    /// </summary>
    sealed internal class BuilderDesignerAssemblyFactory
    {
        internal static readonly BuilderDesignerAssemblyFactory firstFont=new BuilderDesignerAssemblyFactory();
    }
    sealed internal class BuilderDesignerCommandManager
    {
        internal static readonly BuilderDesignerCommandManager firstFont = new BuilderDesignerCommandManager();
    }
    sealed internal class BuilderDesignerEditorList
    {
        internal static readonly BuilderDesignerEditorList firstFont = new BuilderDesignerEditorList();
    }
    sealed internal class BuilderDesignerFileInfo
    {
        internal static readonly BuilderDesignerFileInfo firstFont=new BuilderDesignerFileInfo();
    }
}
