/*
 * Four stateless sealed classes each keep one shared instance of themselves in a static readonly
 * field, created once when the runtime initializes the class.
 */
using System.Reflection.Emit;

using DordaTia;


namespace DordaTia
{
    /// <summary>
    /// Sealed, so nothing can derive from it.
    /// </summary>
    sealed internal class BuilderScopeAssemblyFactory
    {
        internal static readonly BuilderScopeAssemblyFactory firstFont=new BuilderScopeAssemblyFactory();
    }
    sealed internal class BuilderScopeCommandManager
    {
        internal static readonly BuilderScopeCommandManager firstFont = new BuilderScopeCommandManager();
    }
    sealed internal class BuilderScopeEditorList
    {
        internal static readonly BuilderScopeEditorList firstFont=new BuilderScopeEditorList();
    }
    sealed internal class BuilderScopeFileInfo
    {
        protected internal static readonly BuilderScopeFileInfo firstFont=new BuilderScopeFileInfo();
    }
}
