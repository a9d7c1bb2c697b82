/*
 * Four sealed classes without data each expose a shared instance of themselves through a static
 * readonly field, fixed after the type initializer runs.
 */
using System.Reflection.Emit;

using DordaTia;


namespace DordaTia
{
    sealed internal class BuilderSerializerAssemblyFactory
    {
        /// <summary>
        /// No static constructor is declared, so the runtime may set this field at any time before
        /// its first use.
        /// </summary>
        protected internal static readonly BuilderSerializerAssemblyFactory firstFont = new BuilderSerializerAssemblyFactory();
    }
    sealed internal class BuilderSerializerCommandManager
    {
        internal static readonly BuilderSerializerCommandManager firstFont = new BuilderSerializerCommandManager();
    }
    sealed internal class BuilderSerializerEditorList
    {
        internal static readonly BuilderSerializerEditorList firstFont=new BuilderSerializerEditorList();
    }
    sealed internal class BuilderSerializerFileInfo
    {
        protected internal static readonly BuilderSerializerFileInfo firstFont=new BuilderSerializerFileInfo();
    }
}
