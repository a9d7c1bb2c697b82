/*
 * Five stateless sealed classes each keep a shared instance of themselves in a static readonly
 * field; the file-info class holds a second instance alongside the first.
 */
using System.Reflection.Emit;

using DordaTia;

namespace DordaTia
{
    sealed internal class BuilderConverterAssemblyFactory
    {
        internal static readonly BuilderConverterAssemblyFactory firstFont=new BuilderConverterAssemblyFactory();
    }
    sealed internal class BuilderConverterCommandManager
    {
        internal static readonly BuilderConverterCommandManager firstFont = new BuilderConverterCommandManager();
    }
    sealed internal class BuilderConverterEditorList
    {
        internal static readonly BuilderConverterEditorList firstFont=new BuilderConverterEditorList();
    }
    sealed internal class BuilderConverterFileInfo
    {
        protected internal static readonly BuilderConverterFileInfo firstFont=new BuilderConverterFileInfo();
        /// <summary>
        /// Distinct from firstFont. Both are built by the same parameterless constructor, with
        /// nothing to tell them apart except identity.
        /// </summary>
        internal static readonly BuilderConverterFileInfo firstKeywords = new BuilderConverterFileInfo();
    }
    sealed internal class BuilderConverterPartitionFactory
    {
        protected internal static readonly BuilderConverterPartitionFactory firstFont=new BuilderConverterPartitionFactory();
    }
}
