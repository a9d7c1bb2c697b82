/*
 * Declares sealed internal VectorSettings holder classes, each exposing one static readonly field
 * of its own type. None has an initializer or static constructor, so every field is null for the
 * life of the process. Reading a field is harmless, but dereferencing it throws.
 */
namespace DordaTia
{
    /// <summary>
    /// The class is sealed and not partial, so no other declaration can supply the static
    /// constructor needed to set filter. Adding one here is the only way to give it a value.
    /// </summary>
    internal sealed class DockingPaneAttributeVectorSettings
    {
        internal static readonly DockingPaneAttributeVectorSettings filter;
    }

    internal sealed class DockingPaneCollectionVectorSettings
    {
        internal static readonly DockingPaneCollectionVectorSettings filter;
    }

    internal sealed class DockingPaneContextVectorSettings
    {
        /// <summary>
        /// protected internal here has the same effect as internal. No class can inherit from a
        /// sealed type, and this type is not visible outside its assembly.
        /// </summary>
        protected internal static readonly DockingPaneContextVectorSettings filter;
    }

    internal sealed class DockingPaneConverterVectorSettings
    {
        internal static readonly DockingPaneConverterVectorSettings filter;
    }

    internal sealed class DockingPaneDesignerVectorSettings
    {
        internal static readonly DockingPaneDesignerVectorSettings filter;
    }

    internal sealed class DockingPaneDictionaryVectorSettings
    {
        internal static readonly DockingPaneDictionaryVectorSettings filter;
    }

    internal sealed class DockingPaneEditorVectorSettings
    {
        protected internal static readonly DockingPaneEditorVectorSettings filter;
    }

    internal sealed class DockingPaneEventArgsVectorSettings
    {
        internal static readonly DockingPaneEventArgsVectorSettings filter;
    }

    internal sealed class DockingPaneFactoryVectorSettings
    {
        internal static readonly DockingPaneFactoryVectorSettings filter;
    }

    internal sealed class DockingPaneHelperVectorSettings
    {
        internal static readonly DockingPaneHelperVectorSettings filter;
    }

    internal sealed class DockingPaneInfoVectorSettings
    {
        internal static readonly DockingPaneInfoVectorSettings filter;
    }

    /// <summary>
    /// Nothing assigns the field, so a null check such as DockingPaneInvokerVectorSettings.filter
    /// is null always evaluates to true.
    /// </summary>
    internal sealed class DockingPaneInvokerVectorSettings
    {
        internal static readonly DockingPaneInvokerVectorSettings filter;
    }

    internal sealed class DockingPaneLayoutVectorSettings
    {
        internal static readonly DockingPaneLayoutVectorSettings filter;
    }

    internal sealed class DockingPaneListVectorSettings
    {
        protected internal static readonly DockingPaneListVectorSettings filter;
    }

    internal sealed class DockingPaneLoaderVectorSettings
    {
        protected internal static readonly DockingPaneLoaderVectorSettings filter;
    }

    internal sealed class DockingPaneManagerVectorSettings
    {
        protected internal static readonly DockingPaneManagerVectorSettings filter;
    }

    /// <summary>
    /// The class has an implicit public parameterless constructor, so instances can be created
    /// within the assembly. Those instances carry no state and leave filter null.
    /// </summary>
    internal sealed class DockingPaneOptionsVectorSettings
    {
        protected internal static readonly DockingPaneOptionsVectorSettings filter;
    }

    internal sealed class DockingPaneProviderVectorSettings
    {
        internal static readonly DockingPaneProviderVectorSettings filter;
    }

    internal sealed class DockingPaneQueueVectorSettings
    {
        protected internal static readonly DockingPaneQueueVectorSettings filter;
    }

    internal sealed class DockingPaneResolverVectorSettings
    {
        internal static readonly DockingPaneResolverVectorSettings filter;
    }

    internal sealed class DockingPaneScopeVectorSettings
    {
        internal static readonly DockingPaneScopeVectorSettings filter;
    }

    internal sealed class DockingPaneSerializerVectorSettings
    {
        internal static readonly DockingPaneSerializerVectorSettings filter;
    }

    /// <summary>
    /// This is the last holder here, and its filter is null like the others. Loading it never
    /// triggers initialization logic, because none is declared.
    /// </summary>
    internal sealed class DockingPaneServiceVectorSettings
    {
        internal static readonly DockingPaneServiceVectorSettings filter;
    }
}
