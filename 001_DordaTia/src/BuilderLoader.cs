/*
 * Gives five sealed classes without instance data shared instances of themselves through static
 * readonly fields; the partition-factory class keeps two of them.
 */
using System.Reflection.Emit;

using DordaTia;


namespace DordaTia
{
    sealed internal class BuilderLoaderAssemblyFactory
    {
        /// <summary>
        /// Assigned once, when the runtime initializes the class.
        /// </summary>
        internal static readonly BuilderLoaderAssemblyFactory firstFont=new BuilderLoaderAssemblyFactory();
    }
    sealed internal class BuilderLoaderCommandManager
    {
        protected internal static readonly BuilderLoaderCommandManager firstFont = new BuilderLoaderCommandManager();
    }
    sealed internal class BuilderLoaderEditorList
    {
        protected internal static readonly BuilderLoaderEditorList firstFont=new BuilderLoaderEditorList();
    }
    sealed internal class BuilderLoaderFileInfo
    {
        protected internal static readonly BuilderLoaderFileInfo firstFont=new BuilderLoaderFileInfo();
    }
    sealed internal class BuilderLoaderPartitionFactory
    {
        protected internal static readonly BuilderLoaderPartitionFactory firstFont=new BuilderLoaderPartitionFactory();
        /// <summary>
        /// Initialized after firstFont, since static initializers run top to bottom; the two
        /// references never match.
        /// </summary>
        internal static readonly BuilderLoaderPartitionFactory firstKeywords = new BuilderLoaderPartitionFactory();
    }
}
