/*
 * Five stateless sealed classes each create a shared instance of themselves in a static field
 * initializer. The readonly modifier stops the reference from being replaced after type
 * initialization.
 */
using System.Reflection.Emit;

using DordaTia;


namespace DordaTia
{
    sealed internal class BuilderCollectionAssemblyFactory
    {
        /// <summary>
        /// The runtime runs this initializer once per type.
        /// </summary>
        internal static readonly BuilderCollectionAssemblyFactory firstFont=new BuilderCollectionAssemblyFactory();
    }
    sealed internal class BuilderCollectionCommandManager
    {
        internal static readonly BuilderCollectionCommandManager firstFont = new BuilderCollectionCommandManager();
    }
    sealed internal class BuilderCollectionEditorList
    {
        internal static readonly BuilderCollectionEditorList firstFont=new BuilderCollectionEditorList();
        /// <summary>
        /// A second, distinct instance; the protected part of its modifier has no effect on a
        /// sealed class.
        /// </summary>
        protected internal static readonly BuilderCollectionEditorList firstKeywords = new BuilderCollectionEditorList();
    }
    sealed internal class BuilderCollectionFileInfo
    {
        internal static readonly BuilderCollectionFileInfo firstFont=new BuilderCollectionFileInfo();
    }
    sealed internal class BuilderCollectionPartitionFactory
    {
        protected internal static readonly BuilderCollectionPartitionFactory firstFont=new BuilderCollectionPartitionFactory();
    }
}
