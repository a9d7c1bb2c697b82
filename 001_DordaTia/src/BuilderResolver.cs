/*
 * Five sealed classes with no instance state each hold a shared instance of themselves in a static
 * readonly field assigned by the type initializer.
 */
using System.Reflection.Emit;

using DordaTia;


namespace DordaTia
{
    sealed internal class BuilderResolverAssemblyFactory
    {
        protected internal static readonly BuilderResolverAssemblyFactory firstFont=new BuilderResolverAssemblyFactory();
    }
    sealed internal class BuilderResolverCommandManager
    {
        protected internal static readonly BuilderResolverCommandManager firstFont= new BuilderResolverCommandManager();
    }
    sealed internal class BuilderResolverEditorList
    {
        /// <summary>
        /// Readonly keeps the reference fixed, and the object has nothing that could change, so
        /// reads always agree.
        /// </summary>
        internal static readonly BuilderResolverEditorList firstFont = new BuilderResolverEditorList();
    }
    sealed internal class BuilderResolverFileInfo
    {
        internal static readonly BuilderResolverFileInfo firstFont=new BuilderResolverFileInfo();
    }
    sealed internal class BuilderResolverPartitionFactory
    {
        internal static readonly BuilderResolverPartitionFactory firstFont=new BuilderResolverPartitionFactory();
    }
}
