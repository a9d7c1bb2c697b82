/*
 * Five stateless sealed classes each hold shared instances of themselves in static readonly
 * fields. The command-manager and file-info classes each keep two distinct instances.
 */
using System.Reflection.Emit;

using DordaTia;


namespace DordaTia
{
    sealed internal class BuilderListAssemblyFactory
    {
        protected internal static readonly BuilderListAssemblyFactory firstFont=new BuilderListAssemblyFactory();
    }
    sealed internal class BuilderListCommandManager
    {
        internal static readonly BuilderListCommandManager firstFont = new BuilderListCommandManager();
        /// <summary>
        /// Built after firstFont and never the same reference as it.
        /// </summary>
        protected internal static readonly BuilderListCommandManager firstKeywords = new BuilderListCommandManager();
    }
    sealed internal class BuilderListEditorList
    {
        protected internal static readonly BuilderListEditorList firstFont = new BuilderListEditorList();
    }
    sealed internal class BuilderListFileInfo
    {
        protected internal static readonly BuilderListFileInfo firstFont= new BuilderListFileInfo();
        /// <summary>
        /// Same two-instance arrangement as the command-manager class, each instance created by the
        /// default constructor.
        /// </summary>
        internal static readonly BuilderListFileInfo firstKeywords = new BuilderListFileInfo();
    }
    sealed internal class BuilderListPartitionFactory
    {
        internal static readonly BuilderListPartitionFactory firstFont=new BuilderListPartitionFactory();
    }
}
