/*
 * Gives four data-free sealed classes a shared instance each, created in a static field
 * initializer and fixed by readonly once the type is initialized.
 */
using System.Reflection.Emit;
using DordaTia;


namespace DordaTia
{
    sealed internal class BuilderFactoryAssemblyFactory
    {
        internal static readonly BuilderFactoryAssemblyFactory firstFont=new BuilderFactoryAssemblyFactory();
    }
    sealed internal class BuilderFactoryCommandManager
    {
        /// <summary>
        /// After initialization, every read returns the same reference.
        /// </summary>
        internal static readonly BuilderFactoryCommandManager firstFont=new BuilderFactoryCommandManager();
    }
    sealed internal class BuilderFactoryEditorList
    {
        internal static readonly BuilderFactoryEditorList firstFont=new BuilderFactoryEditorList();
    }
    sealed internal class BuilderFactoryFileInfo
    {
        protected internal static readonly BuilderFactoryFileInfo firstFont=new BuilderFactoryFileInfo();
    }
}
