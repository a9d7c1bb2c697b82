/*
 * Defines six stateless sealed classes that each keep a shared instance of themselves in static
 * readonly fields. The file-info class holds two distinct instances, built in declaration order.
 */
using System.Reflection.Emit;

using DordaTia;
using Rhino.Geometry;


namespace DordaTia
{
    sealed internal class BuilderEditorAssemblyFactory
    {
        internal static readonly BuilderEditorAssemblyFactory firstFont=new BuilderEditorAssemblyFactory();
    }
    sealed internal class BuilderEditorCommandManager
    {
        internal static readonly BuilderEditorCommandManager firstFont = new BuilderEditorCommandManager();
    }
    sealed internal class BuilderEditorEditorList
    {
        internal static readonly BuilderEditorEditorList firstFont=new BuilderEditorEditorList();
    }
    sealed internal class BuilderEditorFileInfo
    {
        protected internal static readonly BuilderEditorFileInfo firstFont=new BuilderEditorFileInfo();
        /// <summary>
        /// Never the same reference as firstFont, though created by the same parameterless
        /// constructor.
        /// </summary>
        internal static readonly BuilderEditorFileInfo firstKeywords = new BuilderEditorFileInfo();
    }
    /// <summary>
    /// A distinct type from BuilderEditorEditorList above, even though both hold their shared
    /// instance the same way.
    /// </summary>
    sealed internal class BuilderEditorList
    {
        internal static readonly BuilderEditorList firstFont=new BuilderEditorList();
    }
    sealed internal class BuilderEditorPartitionFactory
    {
        protected internal static readonly BuilderEditorPartitionFactory firstFont=new BuilderEditorPartitionFactory();
    }
}
