/*
 * Declares a run of sealed internal classes in the TreeNode family. Each class holds one static
 * readonly field typed as its own class, and two of them hold a second such field named reason. No
 * field has an initializer and no class has a static constructor, so every field holds null for
 * the life of the application domain. The classes share no state and call nothing, so no order of
 * use matters.
 */
namespace DordaTia
{
    /// <summary>
    /// Instances can still be created through the implicit parameterless constructor, but nothing
    /// links such an instance to variableCount.
    /// </summary>
    internal sealed class TreeNodeStackMemoryProvider
    {
        /// <summary>
        /// Because the class is sealed, the protected part adds no reach beyond internal, so the
        /// field is visible within this assembly only.
        /// </summary>
        protected internal static readonly TreeNodeStackMemoryProvider variableCount;
    }
    internal sealed class TreeNodeStreamAssemblyToken
    {
        /// <summary>
        /// A plain internal field that gives readers in this assembly the same value, null, as the
        /// protected internal variants do.
        /// </summary>
        internal static readonly TreeNodeStreamAssemblyToken variableCount;
    }
    internal sealed class TreeNodeStreamCommandProvider
    {
        protected internal static readonly TreeNodeStreamCommandProvider variableCount;
    }
    internal sealed class TreeNodeStreamDeploymentDesigner
    {
        protected internal static readonly TreeNodeStreamDeploymentDesigner variableCount;
    }
    internal sealed class TreeNodeStreamMemoryProvider
    {
        internal static readonly TreeNodeStreamMemoryProvider variableCount;
    }
    internal sealed class TreeNodeStreamTextFileHelper
    {
        internal static readonly TreeNodeStreamTextFileHelper variableCount;
    }
    internal sealed class TreeNodeTableAssemblyToken
    {
        internal static readonly TreeNodeTableAssemblyToken variableCount;
    }
    internal sealed class TreeNodeTableCommandProvider
    {
        internal static readonly TreeNodeTableCommandProvider variableCount;
    }
    internal sealed class TreeNodeTableDeploymentDesigner
    {
        protected internal static readonly TreeNodeTableDeploymentDesigner variableCount;
        /// <summary>
        /// A second null of the same type, so ReferenceEquals(reason, variableCount) returns true.
        /// </summary>
        internal static readonly TreeNodeTableDeploymentDesigner reason;
    }
    internal sealed class TreeNodeTableMemoryProvider
    {
        internal static readonly TreeNodeTableMemoryProvider variableCount;
    }
    internal sealed class TreeNodeTextFileHelper
    {
        internal static readonly TreeNodeTextFileHelper variableCount;
    }
    internal sealed class TreeNodeTokenAssemblyToken
    {
        internal static readonly TreeNodeTokenAssemblyToken variableCount;
    }
    internal sealed class TreeNodeTokenCommandProvider
    {
        internal static readonly TreeNodeTokenCommandProvider variableCount;
    }
    internal sealed class TreeNodeTokenDeploymentDesigner
    {
        internal static readonly TreeNodeTokenDeploymentDesigner variableCount;
    }
    internal sealed class TreeNodeTokenMemoryProvider
    {
        internal static readonly TreeNodeTokenMemoryProvider variableCount;
    }
    internal sealed class TreeNodeTreeAssemblyToken
    {
        internal static readonly TreeNodeTreeAssemblyToken variableCount;
    }
    internal sealed class TreeNodeTreeCommandProvider
    {
        internal static readonly TreeNodeTreeCommandProvider variableCount;
    }
    internal sealed class TreeNodeTreeDeploymentDesigner
    {
        internal static readonly TreeNodeTreeDeploymentDesigner variableCount;
        /// <summary>
        /// Uses the same modifier pair as the table designer class in the opposite order, which
        /// changes neither access nor value.
        /// </summary>
        protected internal static readonly TreeNodeTreeDeploymentDesigner reason;
    }
    internal sealed class TreeNodeTreeMemoryProvider
    {
        protected internal static readonly TreeNodeTreeMemoryProvider variableCount;
    }
    internal sealed class TreeNodeTypeAssemblyToken
    {
        protected internal static readonly TreeNodeTypeAssemblyToken variableCount;
    }
    internal sealed class TreeNodeTypeCommandProvider
    {
        internal static readonly TreeNodeTypeCommandProvider variableCount;
    }
    internal sealed class TreeNodeTypeDeploymentDesigner
    {
        internal static readonly TreeNodeTypeDeploymentDesigner variableCount;
    }
    internal sealed class TreeNodeTypeMemoryProvider
    {
        /// <summary>
        /// Any member access through this field, such as calling ToString on it, throws
        /// NullReferenceException, since nothing in the class assigns it.
        /// </summary>
        protected internal static readonly TreeNodeTypeMemoryProvider variableCount;
    }
}
