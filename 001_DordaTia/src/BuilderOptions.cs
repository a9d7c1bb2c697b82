/*
 * Five sealed classes with no instance data each expose one shared instance of themselves through
 * a static readonly field that the type initializer sets once.
 */
using System.Reflection.Emit;

using DordaTia;


namespace DordaTia
{
    sealed internal class BuilderOptionsAssemblyFactory
    {
        internal static readonly BuilderOptionsAssemblyFactory firstFont=new BuilderOptionsAssemblyFactory();
    }
    sealed internal class BuilderOptionsCommandManager
    {
        internal static readonly BuilderOptionsCommandManager firstFont = new BuilderOptionsCommandManager();
    }
    sealed internal class BuilderOptionsEditorList
    {
        /// <summary>
        /// If the runtime has not yet run the type initializer, the first read of any of these
        /// fields triggers it.
        /// </summary>
        protected internal static readonly BuilderOptionsEditorList firstFont=new BuilderOptionsEditorList();
    }
    sealed internal class BuilderOptionsFileInfo
    {
        internal static readonly BuilderOptionsFileInfo firstFont=new BuilderOptionsFileInfo();
    }
    sealed internal class BuilderOptionsPartitionFactory
    {
        internal static readonly BuilderOptionsPartitionFactory firstFont=new BuilderOptionsPartitionFactory();
    }
}
