/*
 * Five sealed classes with no instance state each expose a shared instance of themselves through a
 * static readonly field, assigned once by the type initializer.
 */
using System.Reflection.Emit;

using DordaTia;


namespace DordaTia
{
    sealed internal class BuilderDictionaryAssemblyFactory
    {
        /// <summary>
        /// The readonly modifier lets the type initializer set this reference but stops any later
        /// code from changing it.
        /// </summary>
        protected internal static readonly BuilderDictionaryAssemblyFactory firstFont=new BuilderDictionaryAssemblyFactory();
    }
    sealed internal class BuilderDictionaryCommandManager
    {
        internal static readonly BuilderDictionaryCommandManager firstFont = new BuilderDictionaryCommandManager();
    }
    sealed internal class BuilderDictionaryEditorList
    {
        internal static readonly BuilderDictionaryEditorList firstFont=new BuilderDictionaryEditorList();
    }
    sealed internal class BuilderDictionaryFileInfo
    {
        internal static readonly BuilderDictionaryFileInfo firstFont=new BuilderDictionaryFileInfo();
    }
    sealed internal class BuilderDictionaryPartitionFactory
    {
        internal static readonly BuilderDictionaryPartitionFactory firstFont=new BuilderDictionaryPartitionFactory();
    }
}
