/*
 * Gives five data-free sealed classes shared instances of themselves through static readonly
 * fields, set once by each type's initializer. The editor-list class holds two.
 */
using System.Reflection.Emit;

using DordaTia;


namespace DordaTia
{
    sealed internal class BuilderQueueAssemblyFactory
    {
        /// <summary>
        /// Every thread reads the same reference once the type is initialized.
        /// </summary>
        internal static readonly BuilderQueueAssemblyFactory firstFont=new BuilderQueueAssemblyFactory();
    }
    sealed internal class BuilderQueueCommandManager
    {
        internal static readonly BuilderQueueCommandManager firstFont = new BuilderQueueCommandManager();
    }
    sealed internal class BuilderQueueEditorList
    {
        protected internal static readonly BuilderQueueEditorList firstFont=new BuilderQueueEditorList();
        /// <summary>
        /// A separate object from firstFont, though built by the same parameterless constructor.
        /// </summary>
        internal static readonly BuilderQueueEditorList firstKeywords = new BuilderQueueEditorList();
    }
    sealed internal class BuilderQueueFileInfo
    {
        internal static readonly BuilderQueueFileInfo firstFont=new BuilderQueueFileInfo();
    }
    sealed internal class BuilderQueuePartitionFactory
    {
        protected internal static readonly BuilderQueuePartitionFactory firstFont=new BuilderQueuePartitionFactory();
    }
}
