/*
 * Five stateless sealed classes each keep a shared instance of themselves in a static readonly
 * field, assigned once when the runtime initializes that class.
 */
using System.Reflection.Emit;

using DordaTia;


namespace DordaTia
{
    sealed internal class BuilderHelperAssemblyFactory
    {
        /// <summary>
        /// The class declares no constructor, so the compiler-supplied parameterless one builds
        /// this instance and could build more within the assembly.
        /// </summary>
        internal static readonly BuilderHelperAssemblyFactory firstFont=new BuilderHelperAssemblyFactory();
    }
    sealed internal class BuilderHelperCommandManager
    {
        protected internal static readonly BuilderHelperCommandManager firstFont = new BuilderHelperCommandManager();
    }
    sealed internal class BuilderHelperEditorList
    {
        protected internal static readonly BuilderHelperEditorList firstFont = new BuilderHelperEditorList();
    }
    sealed internal class BuilderHelperFileInfo
    {
        internal static readonly BuilderHelperFileInfo firstFont=new BuilderHelperFileInfo();
    }
    sealed internal class BuilderHelperPartitionFactory
    {
        internal static readonly BuilderHelperPartitionFactory firstFont=new BuilderHelperPartitionFactory();
    }
}
