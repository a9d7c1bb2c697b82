/*
 * Four stateless sealed classes each keep a shared instance of themselves in a static readonly
 * field; the assembly-factory class holds a second, separate one.
 */
using System.Reflection.Emit;

using DordaTia;

namespace DordaTia
{
    sealed internal class BuilderManagerAssemblyFactory
    {
        internal static readonly BuilderManagerAssemblyFactory firstFont=new BuilderManagerAssemblyFactory();
        /// <summary>
        /// A different object from firstFont, created right after it.
        /// </summary>
        protected internal static readonly BuilderManagerAssemblyFactory firstKeywords = new BuilderManagerAssemblyFactory();
    }
    sealed internal class BuilderManagerCommandManager
    {
        internal static readonly BuilderManagerCommandManager firstFont = new BuilderManagerCommandManager();
    }
    sealed internal class BuilderManagerEditorList
    {
        /// <summary>
        /// The readonly modifier keeps this reference fixed after type initialization.
        /// </summary>
        internal static readonly BuilderManagerEditorList firstFont=new BuilderManagerEditorList();
    }
    sealed internal class BuilderManagerFileInfo
    {
        protected internal static readonly BuilderManagerFileInfo firstFont=new BuilderManagerFileInfo();
    }
}
