/*
 * Five stateless sealed classes each keep a shared instance of themselves in a static readonly
 * field; the editor-list class keeps a second, distinct instance.
 */
using System.Reflection.Emit;
using DordaTia;


namespace DordaTia
{
    sealed internal class BuilderProviderAssemblyFactory
    {
        /// <summary>
        /// The class declares no constructor, so code in the assembly can still create further
        /// instances.
        /// </summary>
        internal static readonly BuilderProviderAssemblyFactory firstFont=new BuilderProviderAssemblyFactory();
    }
    sealed internal class BuilderProviderCommandManager
    {
        protected internal static readonly BuilderProviderCommandManager firstFont = new BuilderProviderCommandManager();
    }
    sealed internal class BuilderProviderEditorList
    {
        protected internal static readonly BuilderProviderEditorList firstFont=new BuilderProviderEditorList();
        /// <summary>
        /// Created after firstFont in declaration order; the two are never reference-equal.
        /// </summary>
        internal static readonly BuilderProviderEditorList firstKeywords = new BuilderProviderEditorList();
    }
    sealed internal class BuilderProviderFileInfo
    {
        internal static readonly BuilderProviderFileInfo firstFont=new BuilderProviderFileInfo();
    }
    sealed internal class BuilderProviderPartitionFactory
    {
        protected internal static readonly BuilderProviderPartitionFactory firstFont=new BuilderProviderPartitionFactory();
    }
}
