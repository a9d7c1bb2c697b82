/*
 * Declares seven stateless sealed classes, each holding a shared instance of itself in a static
 * readonly field filled once by its type initializer. The attribute editor-list class keeps a
 * second, separate instance.
 */
using System.Reflection.Emit;


using DordaTia;


namespace DordaTia
{
    sealed internal class BuilderAssemblyFactory
    {
        internal static readonly BuilderAssemblyFactory firstFont=new BuilderAssemblyFactory();
    }
    sealed internal class BuilderAttributeAssemblyFactory
    {
        internal static readonly BuilderAttributeAssemblyFactory firstFont=new BuilderAttributeAssemblyFactory();
    }
    sealed internal class BuilderAttributeCommandManager
    {
        internal static readonly BuilderAttributeCommandManager firstFont = new BuilderAttributeCommandManager();
    }
    sealed internal class BuilderAttributeEditorList
    {
        protected internal static readonly BuilderAttributeEditorList firstFont=new BuilderAttributeEditorList();
        /// <summary>
        /// Built right after firstFont, since static field initializers run in textual order; the
        /// two are never the same reference.
        /// </summary>
        internal static readonly BuilderAttributeEditorList firstKeywords = new BuilderAttributeEditorList();
    }
    sealed internal class BuilderAttributeFileInfo
    {
        protected internal static readonly BuilderAttributeFileInfo firstFont=new BuilderAttributeFileInfo();
    }
    sealed internal class BuilderAttributePartitionFactory
    {
        protected internal static readonly BuilderAttributePartitionFactory firstFont=new BuilderAttributePartitionFactory();
    }
    /// <summary>
    /// Like every class here, it declares no constructor, so the default one lets assembly code
    /// create more instances.
    /// </summary>
    sealed internal class BuilderCommandManager
    {
        internal static readonly BuilderCommandManager firstFont = new BuilderCommandManager();
    }
}
