/*
 * Four stateless sealed classes each hold one shared instance of themselves in a static readonly
 * field that the type initializer fills once.
 */
using System.Reflection.Emit;

using DordaTia;
using Rhino.Geometry;


namespace DordaTia
{
    sealed internal class BuilderEventArgsAssemblyFactory
    {
        /// <summary>
        /// Reachable exactly like an internal field, since the class is sealed.
        /// </summary>
        protected internal static readonly BuilderEventArgsAssemblyFactory firstFont=new BuilderEventArgsAssemblyFactory();
    }
    sealed internal class BuilderEventArgsCommandManager
    {
        internal static readonly BuilderEventArgsCommandManager firstFont = new BuilderEventArgsCommandManager();
    }
    sealed internal class BuilderEventArgsEditorList
    {
        internal static readonly BuilderEventArgsEditorList firstFont=new BuilderEventArgsEditorList();
    }
    sealed internal class BuilderEventArgsFileInfo
    {
        internal static readonly BuilderEventArgsFileInfo firstFont=new BuilderEventArgsFileInfo();
    }
}
