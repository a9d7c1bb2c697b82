/*
 * Declares five sealed internal classes with static readonly slots typed as their owners; two
 * classes carry a second slot named messageCount, and every slot, first or second, is always null.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class TreeNodeProviderEmulatorTree
    {
        protected internal static readonly TreeNodeProviderEmulatorTree optionsID = null;
    }
    internal sealed class TreeNodeProviderPaneResolver
    {
        /// <summary>
        /// In a sealed class protected internal reaches only as far as internal, so both slots are
        /// assembly-wide.
        /// </summary>
        protected internal static readonly TreeNodeProviderPaneResolver optionsID = null;

        internal static readonly TreeNodeProviderPaneResolver messageCount = null;
    }
    internal sealed class TreeNodeProviderResourceQueue
    {
        internal static readonly TreeNodeProviderResourceQueue optionsID = null;

        protected internal static readonly TreeNodeProviderResourceQueue messageCount = null;
    }
    internal sealed class TreeNodeProviderTemplateOptions
    {
        internal static readonly TreeNodeProviderTemplateOptions optionsID = null;
    }
    internal sealed class TreeNodeProviderToolbarDesigner
    {
        protected internal static readonly TreeNodeProviderToolbarDesigner optionsID = null;
    }
}
