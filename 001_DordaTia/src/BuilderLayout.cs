/*
 * Five data-free sealed classes each keep a shared instance of themselves in a readonly static
 * field. The editor-list class holds two, created in the order they are written.
 */
using System.Reflection.Emit;
using DordaTia;


namespace DordaTia
{
    sealed internal class BuilderLayoutAssemblyFactory
    {
        internal static readonly BuilderLayoutAssemblyFactory firstFont=new BuilderLayoutAssemblyFactory();
    }
    sealed internal class BuilderLayoutCommandManager
    {
        internal static readonly BuilderLayoutCommandManager firstFont = new BuilderLayoutCommandManager();
    }
    sealed internal class BuilderLayoutEditorList
    {
        internal static readonly BuilderLayoutEditorList firstFont=new BuilderLayoutEditorList();
        /// <summary>
        /// A separate instance; comparing it to firstFont by reference gives false.
        /// </summary>
        protected internal static readonly BuilderLayoutEditorList firstKeywords = new BuilderLayoutEditorList();
    }
    sealed internal class BuilderLayoutFileInfo
    {
        protected internal static readonly BuilderLayoutFileInfo firstFont=new BuilderLayoutFileInfo();
    }
    sealed internal class BuilderLayoutPartitionFactory
    {
        /// <summary>
        /// Set once by the type initializer.
        /// </summary>
        internal static readonly BuilderLayoutPartitionFactory firstFont = new BuilderLayoutPartitionFactory();
    }
}
