/*
 * Each of five sealed classes without instance data exposes a shared instance of itself through a
 * static readonly field set by the type initializer.
 */
using System.Reflection.Emit;

using DordaTia;
using DordaTia.Forms_and_user_controls;


namespace DordaTia
{
    sealed internal class BuilderInfoAssemblyFactory
    {
        internal static readonly BuilderInfoAssemblyFactory firstFont=new BuilderInfoAssemblyFactory();
    }
    sealed internal class BuilderInfoCommandManager
    {
        internal static readonly BuilderInfoCommandManager firstFont = new BuilderInfoCommandManager();
    }
    sealed internal class BuilderInfoEditorList
    {
        /// <summary>
        /// The field cannot be reassigned, and the object has no state to change, so its value is
        /// fixed.
        /// </summary>
        protected internal static readonly BuilderInfoEditorList firstFont= new BuilderInfoEditorList();
    }
    sealed internal class BuilderInfoFileInfo
    {
        internal static readonly BuilderInfoFileInfo firstFont= new BuilderInfoFileInfo();
    }
    sealed internal class BuilderInfoPartitionFactory
    {
        internal static readonly BuilderInfoPartitionFactory firstFont= new BuilderInfoPartitionFactory();
    }
}
