/*
 * Five stateless sealed classes each build a shared instance of themselves in a static field
 * initializer, which the runtime runs once per class.
 */
using System.Reflection.Emit;
using DordaTia;


namespace DordaTia
{
    /// <summary>
    /// The class has no members besides this field, so its instances can be told apart only by
    /// reference.
    /// </summary>
    sealed internal class BuilderInvokerAssemblyFactory
    {
        internal static readonly BuilderInvokerAssemblyFactory firstFont=new BuilderInvokerAssemblyFactory();
    }
    sealed internal class BuilderInvokerCommandManager
    {
        internal static readonly BuilderInvokerCommandManager firstFont = new BuilderInvokerCommandManager();
    }
    sealed internal class BuilderInvokerEditorList
    {
        protected internal static readonly BuilderInvokerEditorList firstFont=new BuilderInvokerEditorList();
    }
    sealed internal class BuilderInvokerFileInfo
    {
        internal static readonly BuilderInvokerFileInfo firstFont=new BuilderInvokerFileInfo();
    }
    sealed internal class BuilderInvokerPartitionFactory
    {
        internal static readonly BuilderInvokerPartitionFactory firstFont=new BuilderInvokerPartitionFactory();
    }
}
