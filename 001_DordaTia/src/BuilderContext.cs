/*
 * Gives each of five sealed, data-free classes a shared instance of itself, created by the type
 * initializer and stored in a readonly static field. The command-manager class holds two.
 */
using System.Reflection.Emit;


using DordaTia;


namespace DordaTia
{
    sealed internal class BuilderContextAssemblyFactory
    {
        internal static readonly BuilderContextAssemblyFactory firstFont=new BuilderContextAssemblyFactory();
    }
    sealed internal class BuilderContextCommandManager
    {
        protected internal static readonly BuilderContextCommandManager firstFont=new BuilderContextCommandManager();
        /// <summary>
        /// Created after firstFont in declaration order and never reference-equal to it.
        /// </summary>
        internal static readonly BuilderContextCommandManager firstKeywords = new BuilderContextCommandManager();
    }
    sealed internal class BuilderContextEditorList
    {
        protected internal static readonly BuilderContextEditorList firstFont=new BuilderContextEditorList();
    }
    sealed internal class BuilderContextFileInfo
    {
        protected internal static readonly BuilderContextFileInfo firstFont=new BuilderContextFileInfo();
    }
    sealed internal class BuilderContextPartitionFactory
    {
        /// <summary>
        /// Without a static constructor, initialization may happen at any time before first use.
        /// </summary>
        internal static readonly BuilderContextPartitionFactory firstFont=new BuilderContextPartitionFactory();
    }
}
