/*
 * Declares sealed internal classes in the DordaTia namespace, each with exactly one static
 * readonly field named variableCount whose type is the declaring class. No field has an
 * initializer, and no class declares a static constructor, so every field reads as null. No class
 * declares methods or instance fields, so no data passes between the types, no state can change,
 * and no call order is required. The access modifiers alternate between internal and protected
 * internal, which, given that every class is sealed, reach the same code.
 */
namespace DordaTia
{
    /// <summary>
    /// Sealed means nothing may inherit from PluginMemoryProvider. That is also why the protected
    /// part of this field's protected internal modifier can never come into play.
    /// </summary>
    internal sealed class PluginMemoryProvider
    {
        /// <summary>
        /// PluginMemoryProvider.variableCount == null is true.
        /// PluginMemoryProvider.variableCount.GetHashCode() throws NullReferenceException, since a
        /// member is called on a null reference.
        /// </summary>
        protected internal static readonly PluginMemoryProvider variableCount;

    }

    internal sealed class PluginServiceMemoryProvider
    {
        internal static readonly PluginServiceMemoryProvider variableCount;

    }

    internal sealed class PluginResolverMemoryProvider
    {
        protected internal static readonly PluginResolverMemoryProvider variableCount;

    }

    internal sealed class PluginScopeMemoryProvider
    {
        internal static readonly PluginScopeMemoryProvider variableCount;

    }

    /// <summary>
    /// Without a declared constructor, the compiler adds a public parameterless one. new
    /// PluginManagerMemoryProvider() therefore works inside the assembly, and the object it returns
    /// has no fields of its own.
    /// </summary>
    internal sealed class PluginManagerMemoryProvider
    {
        internal static readonly PluginManagerMemoryProvider variableCount;

    }

    internal sealed class PluginDesignerMemoryProvider
    {
        internal static readonly PluginDesignerMemoryProvider variableCount;

    }

    internal sealed class PluginFactoryMemoryProvider
    {
        protected internal static readonly PluginFactoryMemoryProvider variableCount;

    }

    internal sealed class PluginSerializerMemoryProvider
    {
        internal static readonly PluginSerializerMemoryProvider variableCount;

    }

    internal sealed class PluginLoaderMemoryProvider
    {
        /// <summary>
        /// readonly limits assignment to this class's own field initializer or static constructor.
        /// Code in other classes cannot store a value here, so the field keeps its null.
        /// </summary>
        protected internal static readonly PluginLoaderMemoryProvider variableCount;

    }

    internal sealed class PluginInvokerMemoryProvider
    {
        internal static readonly PluginInvokerMemoryProvider variableCount;

    }

    internal sealed class PluginQueueMemoryProvider
    {
        internal static readonly PluginQueueMemoryProvider variableCount;

    }

    internal sealed class PluginTokenMemoryProvider
    {
        protected internal static readonly PluginTokenMemoryProvider variableCount;

    }

    internal sealed class PluginSiteMemoryProvider
    {
        internal static readonly PluginSiteMemoryProvider variableCount;

    }

    internal sealed class PluginSetMemoryProvider
    {
        internal static readonly PluginSetMemoryProvider variableCount;

    }

    internal sealed class PluginTableMemoryProvider
    {
        internal static readonly PluginTableMemoryProvider variableCount;

    }

    internal sealed class PluginTreeMemoryProvider
    {
        internal static readonly PluginTreeMemoryProvider variableCount;

    }

    internal sealed class PluginTypeMemoryProvider
    {
        /// <summary>
        /// Writing = new PluginTypeMemoryProvider() on this field would cause one instance to be
        /// built when the type is first initialized. All readers would then receive that same
        /// shared object rather than null.
        /// </summary>
        protected internal static readonly PluginTypeMemoryProvider variableCount;

    }

    internal sealed class PluginStackMemoryProvider
    {
        internal static readonly PluginStackMemoryProvider variableCount;

    }

    internal sealed class PluginListMemoryProvider
    {
        internal static readonly PluginListMemoryProvider variableCount;

    }

    internal sealed class PluginLayoutMemoryProvider
    {
        protected internal static readonly PluginLayoutMemoryProvider variableCount;

    }

    internal sealed class PluginStreamMemoryProvider
    {
        internal static readonly PluginStreamMemoryProvider variableCount;

    }

    internal sealed class PluginConverterMemoryProvider
    {
        internal static readonly PluginConverterMemoryProvider variableCount;

    }

    internal sealed class PluginProviderMemoryProvider
    {
        internal static readonly PluginProviderMemoryProvider variableCount;

    }

    internal sealed class PluginAttributeMemoryProvider
    {
        protected internal static readonly PluginAttributeMemoryProvider variableCount;

    }

    internal sealed class PluginEditorMemoryProvider
    {
        protected internal static readonly PluginEditorMemoryProvider variableCount;

    }

    internal sealed class PluginSettingsMemoryProvider
    {
        internal static readonly PluginSettingsMemoryProvider variableCount;

    }

    internal sealed class PluginHelperMemoryProvider
    {
        internal static readonly PluginHelperMemoryProvider variableCount;

    }

    internal sealed class PluginEventArgsMemoryProvider
    {
        internal static readonly PluginEventArgsMemoryProvider variableCount;

    }

    internal sealed class PluginDictionaryMemoryProvider
    {
        internal static readonly PluginDictionaryMemoryProvider variableCount;

    }

    internal sealed class PluginCollectionMemoryProvider
    {
        internal static readonly PluginCollectionMemoryProvider variableCount;

    }

    internal sealed class PluginInfoMemoryProvider
    {
        internal static readonly PluginInfoMemoryProvider variableCount;

    }

    internal sealed class PluginOptionsMemoryProvider
    {
        internal static readonly PluginOptionsMemoryProvider variableCount;

    }

    internal sealed class ProcessMemoryProvider
    {
        /// <summary>
        /// Typing a static field as its own class creates no recursion. The field is a single
        /// reference slot attached to ProcessMemoryProvider, not a copy inside each instance.
        /// </summary>
        internal static readonly ProcessMemoryProvider variableCount;

    }

    internal sealed class ProcessContextMemoryProvider
    {
        internal static readonly ProcessContextMemoryProvider variableCount;

    }

    internal sealed class ProcessEditorMemoryProvider
    {
        protected internal static readonly ProcessEditorMemoryProvider variableCount;

    }

    internal sealed class ProcessDesignerMemoryProvider
    {
        internal static readonly ProcessDesignerMemoryProvider variableCount;

    }

    internal sealed class ProcessConverterMemoryProvider
    {
        internal static readonly ProcessConverterMemoryProvider variableCount;

    }

    internal sealed class ProcessAttributeMemoryProvider
    {
        protected internal static readonly ProcessAttributeMemoryProvider variableCount;

    }

    internal sealed class ProcessDictionaryMemoryProvider
    {
        internal static readonly ProcessDictionaryMemoryProvider variableCount;

    }

    internal sealed class ProcessCollectionMemoryProvider
    {
        internal static readonly ProcessCollectionMemoryProvider variableCount;

    }

    internal sealed class ProcessEventArgsMemoryProvider
    {
        /// <summary>
        /// With no writes at all, every thread reading this field sees null, so there is nothing to
        /// lock or order.
        /// </summary>
        internal static readonly ProcessEventArgsMemoryProvider variableCount;

    }

    internal sealed class PcitureServiceMemoryProvider
    {
        /// <summary>
        /// C# forbids reaching a static field through an instance. The only way to read it is
        /// PcitureServiceMemoryProvider.variableCount, not someInstance.variableCount.
        /// </summary>
        internal static readonly PcitureServiceMemoryProvider variableCount;

    }

    internal sealed class PcitureResolverMemoryProvider
    {
        protected internal static readonly PcitureResolverMemoryProvider variableCount;

    }

    internal sealed class PcitureScopeMemoryProvider
    {
        protected internal static readonly PcitureScopeMemoryProvider variableCount;

    }

    internal sealed class PcitureDesignerMemoryProvider
    {
        protected internal static readonly PcitureDesignerMemoryProvider variableCount;

    }

    internal sealed class PcitureFactoryMemoryProvider
    {
        protected internal static readonly PcitureFactoryMemoryProvider variableCount;

    }

    internal sealed class PcitureSerializerMemoryProvider
    {
        internal static readonly PcitureSerializerMemoryProvider variableCount;

    }

    internal sealed class PcitureDeserializerMemoryProvider
    {
        /// <summary>
        /// Narrowing this to internal, or widening an internal one to protected internal, leaves
        /// the set of callers unchanged, because the sealed class can have no subclasses.
        /// </summary>
        protected internal static readonly PcitureDeserializerMemoryProvider variableCount;
    }

    internal sealed class PcitureProviderMemoryProvider
    {
        protected internal static readonly PcitureProviderMemoryProvider variableCount;

    }

    internal sealed class PcitureQueueMemoryProvider
    {
        internal static readonly PcitureQueueMemoryProvider variableCount;

    }

    internal sealed class PcitureCallerMemoryProvider
    {
        protected internal static readonly PcitureCallerMemoryProvider variableCount;

    }

    internal sealed class PcitureInvokerMemoryProvider
    {
        protected internal static readonly PcitureInvokerMemoryProvider variableCount;

    }

    internal sealed class PcitureBuilderMemoryProvider
    {
        internal static readonly PcitureBuilderMemoryProvider variableCount;

    }

    internal sealed class PcitureFabricatorMemoryProvider
    {
        protected internal static readonly PcitureFabricatorMemoryProvider variableCount;

    }

    internal sealed class PcitureSiteMemoryProvider
    {
        internal static readonly PcitureSiteMemoryProvider variableCount;

    }

    internal sealed class PcitureSetMemoryProvider
    {
        internal static readonly PcitureSetMemoryProvider variableCount;

    }

    internal sealed class PcitureSettingsMemoryProvider
    {
        internal static readonly PcitureSettingsMemoryProvider variableCount;

    }

    internal sealed class PcitureTableMemoryProvider
    {
        /// <summary>
        /// The null here is the zero-initialized default the runtime gives static reference fields.
        /// No code runs to produce it.
        /// </summary>
        protected internal static readonly PcitureTableMemoryProvider variableCount;

    }

    internal sealed class PcitureTreeMemoryProvider
    {
        protected internal static readonly PcitureTreeMemoryProvider variableCount;

    }

    internal sealed class PcitureTokenMemoryProvider
    {
        protected internal static readonly PcitureTokenMemoryProvider variableCount;

    }

    internal sealed class PcitureTypeMemoryProvider
    {
        protected internal static readonly PcitureTypeMemoryProvider variableCount;

    }

    internal sealed class PcitureStackMemoryProvider
    {
        internal static readonly PcitureStackMemoryProvider variableCount;

    }

    internal sealed class PcitureListMemoryProvider
    {
        internal static readonly PcitureListMemoryProvider variableCount;

    }

    internal sealed class PcitureArrayMemoryProvider
    {
        protected internal static readonly PcitureArrayMemoryProvider variableCount;

    }

    internal sealed class PcitureLayoutMemoryProvider
    {
        protected internal static readonly PcitureLayoutMemoryProvider variableCount;

    }

    internal sealed class PcitureStreamMemoryProvider
    {
        protected internal static readonly PcitureStreamMemoryProvider variableCount;

    }

    internal sealed class PcitureConverterMemoryProvider
    {
        protected internal static readonly PcitureConverterMemoryProvider variableCount;

    }

    internal sealed class PcitureContainerMemoryProvider
    {
        /// <summary>
        /// Adding instance members to this class later would not affect this static field. Readers
        /// would keep getting null until an initializer or static constructor assigns it.
        /// </summary>
        protected internal static readonly PcitureContainerMemoryProvider variableCount;

    }
}
