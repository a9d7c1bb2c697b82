/*
 * Declares sealed internal classes in the DordaTia namespace, each holding a static readonly field
 * named variableCount typed as the class itself. PluginInvokerAssemblyToken,
 * PluginQueueAssemblyToken and ProcessConverterAssemblyToken also declare a second field, reason,
 * of the same kind. None of these fields is assigned, so every one evaluates to null. There are no
 * methods, constructors or instance fields, so the types exchange no data, expose no changeable
 * state and impose no call order. Because all the classes are sealed, fields marked protected
 * internal are in practice as reachable as the internal ones.
 */
namespace DordaTia
{
    /// <summary>
    /// No class can derive from PluginAssemblyToken. The compiler supplies its public parameterless
    /// constructor, so instances can be created within the assembly, each carrying no data.
    /// </summary>
    internal sealed class PluginAssemblyToken
    {
        /// <summary>
        /// protected internal grants access to the assembly or to derived classes. A sealed class
        /// has no derived classes, so only the assembly part applies here.
        /// </summary>
        protected internal static readonly PluginAssemblyToken variableCount;

    }

    internal sealed class PluginServiceAssemblyToken
    {
        protected internal static readonly PluginServiceAssemblyToken variableCount;

    }

    internal sealed class PluginResolverAssemblyToken
    {
        protected internal static readonly PluginResolverAssemblyToken variableCount;

    }

    internal sealed class PluginScopeAssemblyToken
    {
        protected internal static readonly PluginScopeAssemblyToken variableCount;

    }

    internal sealed class PluginManagerAssemblyToken
    {
        /// <summary>
        /// PluginManagerAssemblyToken.variableCount is null on every read. A null-conditional call
        /// such as variableCount?.ToString() returns null, while a plain variableCount.ToString()
        /// throws NullReferenceException.
        /// </summary>
        internal static readonly PluginManagerAssemblyToken variableCount;

    }

    internal sealed class PluginDesignerAssemblyToken
    {
        protected internal static readonly PluginDesignerAssemblyToken variableCount;

    }

    internal sealed class PluginFactoryAssemblyToken
    {
        protected internal static readonly PluginFactoryAssemblyToken variableCount;

    }

    internal sealed class PluginSerializerAssemblyToken
    {
        internal static readonly PluginSerializerAssemblyToken variableCount;

    }

    internal sealed class PluginLoaderAssemblyToken
    {
        internal static readonly PluginLoaderAssemblyToken variableCount;

    }

    internal sealed class PluginInvokerAssemblyToken
    {
        protected internal static readonly PluginInvokerAssemblyToken variableCount;
        /// <summary>
        /// Both fields of PluginInvokerAssemblyToken are null. So ReferenceEquals(variableCount,
        /// reason) is true; giving either one an initializer would make that comparison false.
        /// </summary>
        internal static readonly PluginInvokerAssemblyToken reason;

    }

    internal sealed class PluginQueueAssemblyToken
    {
        protected internal static readonly PluginQueueAssemblyToken variableCount;
        /// <summary>
        /// If initializers were added to these fields, they would execute top to bottom. An
        /// initializer for variableCount that reads reason would get null, since reason is assigned
        /// afterwards.
        /// </summary>
        internal static readonly PluginQueueAssemblyToken reason;

    }

    internal sealed class PluginTokenAssemblyToken
    {
        internal static readonly PluginTokenAssemblyToken variableCount;

    }

    internal sealed class PluginSiteAssemblyToken
    {
        internal static readonly PluginSiteAssemblyToken variableCount;

    }

    internal sealed class PluginSetAssemblyToken
    {
        internal static readonly PluginSetAssemblyToken variableCount;

    }

    internal sealed class PluginTableAssemblyToken
    {
        internal static readonly PluginTableAssemblyToken variableCount;

    }

    internal sealed class PluginTreeAssemblyToken
    {
        internal static readonly PluginTreeAssemblyToken variableCount;

    }

    internal sealed class PluginTypeAssemblyToken
    {
        internal static readonly PluginTypeAssemblyToken variableCount;

    }

    internal sealed class PluginStackAssemblyToken
    {
        internal static readonly PluginStackAssemblyToken variableCount;

    }

    internal sealed class PluginListAssemblyToken
    {
        protected internal static readonly PluginListAssemblyToken variableCount;

    }

    internal sealed class PluginLayoutAssemblyToken
    {
        protected internal static readonly PluginLayoutAssemblyToken variableCount;

    }

    internal sealed class PluginStreamAssemblyToken
    {
        protected internal static readonly PluginStreamAssemblyToken variableCount;

    }

    internal sealed class PluginConverterAssemblyToken
    {
        protected internal static readonly PluginConverterAssemblyToken variableCount;

    }

    internal sealed class PluginProviderAssemblyToken
    {
        internal static readonly PluginProviderAssemblyToken variableCount;

    }

    internal sealed class PluginAttributeAssemblyToken
    {
        internal static readonly PluginAttributeAssemblyToken variableCount;

    }

    internal sealed class PluginEditorAssemblyToken
    {
        internal static readonly PluginEditorAssemblyToken variableCount;

    }

    internal sealed class PluginSettingsAssemblyToken
    {
        internal static readonly PluginSettingsAssemblyToken variableCount;

    }

    internal sealed class PluginHelperAssemblyToken
    {
        internal static readonly PluginHelperAssemblyToken variableCount;

    }

    internal sealed class PluginEventArgsAssemblyToken
    {
        internal static readonly PluginEventArgsAssemblyToken variableCount;

    }

    internal sealed class PluginContextAssemblyToken
    {
        protected internal static readonly PluginContextAssemblyToken variableCount;

    }

    internal sealed class PluginDictionaryAssemblyToken
    {
        internal static readonly PluginDictionaryAssemblyToken variableCount;

    }

    internal sealed class PluginCollectionAssemblyToken
    {
        internal static readonly PluginCollectionAssemblyToken variableCount;

    }

    internal sealed class PluginInfoAssemblyToken
    {
        internal static readonly PluginInfoAssemblyToken variableCount;

    }

    internal sealed class PluginOptionsAssemblyToken
    {
        protected internal static readonly PluginOptionsAssemblyToken variableCount;

    }

    internal sealed class ProcessAssemblyToken
    {
        /// <summary>
        /// A field of the class's own type does not grow instances or recurse. Being static, it is
        /// one reference on ProcessAssemblyToken, shared rather than stored per object.
        /// </summary>
        internal static readonly ProcessAssemblyToken variableCount;

    }

    internal sealed class ProcessContextAssemblyToken
    {
        protected internal static readonly ProcessContextAssemblyToken variableCount;

    }

    internal sealed class ProcessEditorAssemblyToken
    {
        internal static readonly ProcessEditorAssemblyToken variableCount;

    }

    internal sealed class ProcessDesignerAssemblyToken
    {
        protected internal static readonly ProcessDesignerAssemblyToken variableCount;

    }

    internal sealed class ProcessConverterAssemblyToken
    {
        protected internal static readonly ProcessConverterAssemblyToken variableCount;
        /// <summary>
        /// reason is internal while variableCount is protected internal. With the class sealed,
        /// both reach the same code, so the two modifiers can be swapped without any caller
        /// noticing.
        /// </summary>
        internal static readonly ProcessConverterAssemblyToken reason;

    }

    internal sealed class ProcessAttributeAssemblyToken
    {
        internal static readonly ProcessAttributeAssemblyToken variableCount;

    }

    internal sealed class ProcessDictionaryAssemblyToken
    {
        internal static readonly ProcessDictionaryAssemblyToken variableCount;

    }

    internal sealed class ProcessCollectionAssemblyToken
    {
        internal static readonly ProcessCollectionAssemblyToken variableCount;

    }

    internal sealed class ProcessEventArgsAssemblyToken
    {
        internal static readonly ProcessEventArgsAssemblyToken variableCount;

    }

    internal sealed class PcitureServiceAssemblyToken
    {
        protected internal static readonly PcitureServiceAssemblyToken variableCount;

    }

    internal sealed class PcitureResolverAssemblyToken
    {
        internal static readonly PcitureResolverAssemblyToken variableCount;

    }

    internal sealed class PcitureScopeAssemblyToken
    {
        protected internal static readonly PcitureScopeAssemblyToken variableCount;

    }

    internal sealed class PcitureDesignerAssemblyToken
    {
        internal static readonly PcitureDesignerAssemblyToken variableCount;

    }

    internal sealed class PcitureFactoryAssemblyToken
    {
        /// <summary>
        /// Adding = new PcitureFactoryAssemblyToken() here would build a single instance during
        /// type initialization. Every reader would then share it instead of receiving null.
        /// </summary>
        internal static readonly PcitureFactoryAssemblyToken variableCount;

    }

    internal sealed class PcitureSerializerAssemblyToken
    {
        internal static readonly PcitureSerializerAssemblyToken variableCount;

    }

    internal sealed class PcitureDeserializerAssemblyToken
    {
        internal static readonly PcitureDeserializerAssemblyToken variableCount;

    }

    internal sealed class PcitureProviderAssemblyToken
    {
        internal static readonly PcitureProviderAssemblyToken variableCount;

    }

    internal sealed class PcitureQueueAssemblyToken
    {
        internal static readonly PcitureQueueAssemblyToken variableCount;

    }

    internal sealed class PcitureCallerAssemblyToken
    {
        internal static readonly PcitureCallerAssemblyToken variableCount;

    }

    internal sealed class PcitureInvokerAssemblyToken
    {
        internal static readonly PcitureInvokerAssemblyToken variableCount;

    }

    internal sealed class PcitureBuilderAssemblyToken
    {
        internal static readonly PcitureBuilderAssemblyToken variableCount;

    }

    internal sealed class PcitureFabricatorAssemblyToken
    {
        internal static readonly PcitureFabricatorAssemblyToken variableCount;

    }

    internal sealed class PcitureSiteAssemblyToken
    {
        internal static readonly PcitureSiteAssemblyToken variableCount;

    }

    internal sealed class PcitureSetAssemblyToken
    {
        internal static readonly PcitureSetAssemblyToken variableCount;

    }

    internal sealed class PcitureSettingsAssemblyToken
    {
        /// <summary>
        /// Only this class's field initializer or static constructor may assign a readonly static
        /// field. A write from another class is rejected at compile time, so the field stays null.
        /// </summary>
        protected internal static readonly PcitureSettingsAssemblyToken variableCount;

    }

    internal sealed class PcitureTableAssemblyToken
    {
        protected internal static readonly PcitureTableAssemblyToken variableCount;

    }

    internal sealed class PcitureTreeAssemblyToken
    {
        protected internal static readonly PcitureTreeAssemblyToken variableCount;

    }

    internal sealed class PcitureTypeAssemblyToken
    {
        internal static readonly PcitureTypeAssemblyToken variableCount;

    }

    internal sealed class PcitureStackAssemblyToken
    {
        internal static readonly PcitureStackAssemblyToken variableCount;

    }

    internal sealed class PcitureListAssemblyToken
    {
        internal static readonly PcitureListAssemblyToken variableCount;

    }

    internal sealed class PcitureArrayAssemblyToken
    {
        internal static readonly PcitureArrayAssemblyToken variableCount;

    }

    internal sealed class PcitureLayoutAssemblyToken
    {
        internal static readonly PcitureLayoutAssemblyToken variableCount;

    }

    internal sealed class PcitureStreamAssemblyToken
    {
        /// <summary>
        /// The field is never written, so any number of threads reading it concurrently all observe
        /// null.
        /// </summary>
        protected internal static readonly PcitureStreamAssemblyToken variableCount;

    }

    internal sealed class PcitureConverterAssemblyToken
    {
        internal static readonly PcitureConverterAssemblyToken variableCount;

    }

    internal sealed class PcitureContainerAssemblyToken
    {
        internal static readonly PcitureContainerAssemblyToken variableCount;

    }

    internal sealed class PcitureCollectionAssemblyToken
    {
        /// <summary>
        /// This static field must be read as PcitureCollectionAssemblyToken.variableCount.
        /// Accessing it through an instance reference is a compile error in C#.
        /// </summary>
        protected internal static readonly PcitureCollectionAssemblyToken variableCount;

    }

    internal sealed class PcitureTokenAssemblyToken
    {
        protected internal static readonly PcitureTokenAssemblyToken variableCount;

    }

    internal sealed class PcitureIteratorAssemblyToken
    {
        /// <summary>
        /// The null held here is the zero-filled default the runtime gives static reference storage
        /// before any code runs. Nothing in this class replaces it.
        /// </summary>
        protected internal static readonly PcitureIteratorAssemblyToken variableCount;

    }

}
