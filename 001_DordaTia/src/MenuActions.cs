/*
 * Declares internal sealed classes. Each holds only static readonly fields typed as its own class
 * and initialized to null. Three of them add a second such field, activeUrl, next to filter. There
 * are no methods and no instance state, so there is no data flow, shared mutable state or order of
 * calls to respect. Every field reads as null from its first access onward.
 */
#pragma warning disable 0068, 0169, 0219, 0414

namespace DordaTia
{

    internal sealed class MenuStreamVectorTree
    {
        /// <summary>
        /// No static constructor assigns this readonly field, so MenuStreamVectorTree.filter stays
        /// null. For example, filter?.ToString() yields null, while filter.ToString() throws
        /// NullReferenceException.
        /// </summary>
        internal static readonly MenuStreamVectorTree filter = null;
    }

    internal sealed class MenuTableActionCollection
    {
        internal static readonly MenuTableActionCollection filter = null;
    }

    internal sealed class MenuTableDeviceStack
    {
        /// <summary>
        /// Protected internal reaches no further than internal here, because a sealed class can
        /// have no derived type to use the protected half.
        /// </summary>
        protected internal static readonly MenuTableDeviceStack filter = null;
    }

    internal sealed class MenuTableVectorSettings
    {
        internal static readonly MenuTableVectorSettings filter = null;
    }

    internal sealed class MenuTableVectorTree
    {
        internal static readonly MenuTableVectorTree filter = null;
    }

    internal sealed class MenuTokenActionCollection
    {
        internal static readonly MenuTokenActionCollection filter = null;
    }

    internal sealed class MenuTokenDeviceStack
    {
        internal static readonly MenuTokenDeviceStack filter = null;
    }

    internal sealed class MenuTokenVectorSettings
    {
        internal static readonly MenuTokenVectorSettings filter = null;
    }

    internal sealed class MenuTokenVectorTree
    {
        internal static readonly MenuTokenVectorTree filter = null;
    }

    internal sealed class MenuTreeActionCollection
    {
        internal static readonly MenuTreeActionCollection filter = null;
    }

    internal sealed class MenuTreeDeviceStack
    {
        protected internal static readonly MenuTreeDeviceStack filter = null;
    }

    internal sealed class MenuTreeVectorSettings
    {
        internal static readonly MenuTreeVectorSettings filter = null;
    }

    internal sealed class MenuTreeVectorTree
    {
        internal static readonly MenuTreeVectorTree filter = null;
    }

    internal sealed class MenuTypeActionCollection
    {
        internal static readonly MenuTypeActionCollection filter = null;
    }

    internal sealed class MenuTypeDeviceStack
    {
        protected internal static readonly MenuTypeDeviceStack filter = null;
        /// <summary>
        /// Both fields are null, so MenuTypeDeviceStack.filter == MenuTypeDeviceStack.activeUrl
        /// evaluates to true, and a comparison cannot tell them apart.
        /// </summary>
        internal static readonly MenuTypeDeviceStack activeUrl = null;
    }

    internal sealed class MenuTypeVectorSettings
    {
        protected internal static readonly MenuTypeVectorSettings filter = null;
    }

    internal sealed class MenuTypeVectorTree
    {
        protected internal static readonly MenuTypeVectorTree filter = null;
        internal static readonly MenuTypeVectorTree activeUrl = null;
    }

    internal sealed class MenuVectorSettings
    {
        protected internal static readonly MenuVectorSettings filter = null;
    }

    internal sealed class MenuVectorTree
    {
        protected internal static readonly MenuVectorTree filter = null;
        internal static readonly MenuVectorTree activeUrl = null;
    }

}
