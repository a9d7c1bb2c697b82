/*
 * Declares sealed internal holder classes, each with a static readonly field of its own type. No
 * field has an initializer and no class has a static constructor to set one, so every such field
 * stays null. The Options and Set holders carry a second field of the same kind, activeUrl. No
 * holder has methods or writable state, so nothing here runs code or depends on call order.
 */
namespace DordaTia
{
    /// <summary>
    /// Reading DockingPaneActionCollection.filter returns null, and any member access through it
    /// throws NullReferenceException, so callers need a null check first.
    /// </summary>
    internal sealed class DockingPaneActionCollection
    {
        internal static readonly DockingPaneActionCollection filter;
    }

    internal sealed class DockingPaneAttributeActionCollection
    {
        protected internal static readonly DockingPaneAttributeActionCollection filter;
    }

    internal sealed class DockingPaneCollectionActionCollection
    {
        internal static readonly DockingPaneCollectionActionCollection filter;
    }

    internal sealed class DockingPaneContextActionCollection
    {
        internal static readonly DockingPaneContextActionCollection filter;
    }

    /// <summary>
    /// protected internal adds no reach here. The class is sealed, so no subclass exists, and being
    /// internal it is invisible outside the assembly.
    /// </summary>
    internal sealed class DockingPaneConverterActionCollection
    {
        protected internal static readonly DockingPaneConverterActionCollection filter;
    }

    internal sealed class DockingPaneDesignerActionCollection
    {
        internal static readonly DockingPaneDesignerActionCollection filter;
    }

    internal sealed class DockingPaneDictionaryActionCollection
    {
        internal static readonly DockingPaneDictionaryActionCollection filter;
    }

    internal sealed class DockingPaneEditorActionCollection
    {
        internal static readonly DockingPaneEditorActionCollection filter;
    }

    /// <summary>
    /// The class derives only from object and holds only a null filter, so it cannot stand in for
    /// an event argument object.
    /// </summary>
    internal sealed class DockingPaneEventArgsActionCollection
    {
        protected internal static readonly DockingPaneEventArgsActionCollection filter;
    }

    internal sealed class DockingPaneFactoryActionCollection
    {
        protected internal static readonly DockingPaneFactoryActionCollection filter;
    }

    internal sealed class DockingPaneHelperActionCollection
    {
        protected internal static readonly DockingPaneHelperActionCollection filter;
    }

    internal sealed class DockingPaneInfoActionCollection
    {
        protected internal static readonly DockingPaneInfoActionCollection filter;
    }

    internal sealed class DockingPaneInvokerActionCollection
    {
        internal static readonly DockingPaneInvokerActionCollection filter;
    }

    internal sealed class DockingPaneLayoutActionCollection
    {
        internal static readonly DockingPaneLayoutActionCollection filter;
    }

    internal sealed class DockingPaneListActionCollection
    {
        protected internal static readonly DockingPaneListActionCollection filter;
    }

    internal sealed class DockingPaneLoaderActionCollection
    {
        protected internal static readonly DockingPaneLoaderActionCollection filter;
    }

    internal sealed class DockingPaneManagerActionCollection
    {
        protected internal static readonly DockingPaneManagerActionCollection filter;
    }

    /// <summary>
    /// filter and activeUrl are separate statics, both null, so filter == activeUrl compares two
    /// null references and is true.
    /// </summary>
    internal sealed class DockingPaneOptionsActionCollection
    {
        protected internal static readonly DockingPaneOptionsActionCollection filter;
        internal static readonly DockingPaneOptionsActionCollection activeUrl;
    }

    internal sealed class DockingPaneProviderActionCollection
    {
        protected internal static readonly DockingPaneProviderActionCollection filter;
    }

    internal sealed class DockingPaneQueueActionCollection
    {
        internal static readonly DockingPaneQueueActionCollection filter;
    }

    internal sealed class DockingPaneResolverActionCollection
    {
        /// <summary>
        /// Like its neighbours, this holder has a null self-typed field, and no code in this class
        /// reads or writes it.
        /// </summary>
        internal static readonly DockingPaneResolverActionCollection filter;
    }

    internal sealed class DockingPaneScopeActionCollection
    {
        internal static readonly DockingPaneScopeActionCollection filter;
    }

    internal sealed class DockingPaneSerializerActionCollection
    {
        protected internal static readonly DockingPaneSerializerActionCollection filter;
    }

    internal sealed class DockingPaneServiceActionCollection
    {
        internal static readonly DockingPaneServiceActionCollection filter;
    }

    internal sealed class DockingPaneSetActionCollection
    {
        internal static readonly DockingPaneSetActionCollection filter;
        /// <summary>
        /// activeUrl is readonly and typed as the holder itself. Only an initializer or static
        /// constructor in DockingPaneSetActionCollection could give it a value, and neither exists.
        /// </summary>
        protected internal static readonly DockingPaneSetActionCollection activeUrl;
    }
}
