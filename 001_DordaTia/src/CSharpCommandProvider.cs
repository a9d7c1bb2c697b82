/*
 * Declares a long run of sealed internal classes. Each class has one static readonly field whose
 * type is the class itself. Four classes also have a second such field named reason. No field is
 * given a value, so every one reads as null. No class declares methods, constructors or instance
 * state, so no data or control passes between the types, nothing shared can change, and no call
 * order matters. Because every class is sealed, the fields marked protected internal can be
 * reached from the same places as the plain internal ones.
 */
namespace DordaTia
{
    /// <summary>
    /// No type may derive from this class. With no constructor declared, the compiler supplies a
    /// public parameterless one, so new PluginCommandProvider() compiles anywhere in the assembly
    /// and gives an object that carries no data.
    /// </summary>
    internal sealed class PluginCommandProvider
    {
        /// <summary>
        /// PluginCommandProvider.variableCount == null evaluates to true.
        /// PluginCommandProvider.variableCount.ToString() throws NullReferenceException.
        /// PluginCommandProvider.variableCount?.ToString() yields null instead of throwing.
        /// </summary>
        internal static readonly PluginCommandProvider variableCount;

    }

    internal sealed class PluginServiceCommandProvider
    {
        internal static readonly PluginServiceCommandProvider variableCount;

    }

    internal sealed class PluginResolverCommandProvider
    {
        internal static readonly PluginResolverCommandProvider variableCount;
        /// <summary>
        /// Both static fields of this class are null. So ReferenceEquals(variableCount, reason)
        /// returns true even though they are separate slots. If either is ever given an
        /// initializer, that comparison becomes false.
        /// </summary>
        protected internal static readonly PluginResolverCommandProvider reason;

    }

    internal sealed class PluginScopeCommandProvider
    {
        internal static readonly PluginScopeCommandProvider variableCount;

    }

    internal sealed class PluginManagerCommandProvider
    {
        /// <summary>
        /// The protected part of protected internal only opens access to derived classes. The class
        /// is sealed, so none can exist, and this field is reachable from exactly the code in this
        /// assembly.
        /// </summary>
        protected internal static readonly PluginManagerCommandProvider variableCount;

    }

    internal sealed class PluginDesignerCommandProvider
    {
        protected internal static readonly PluginDesignerCommandProvider variableCount;

    }

    internal sealed class PluginFactoryCommandProvider
    {
        internal static readonly PluginFactoryCommandProvider variableCount;

    }

    internal sealed class PluginSerializerCommandProvider
    {
        protected internal static readonly PluginSerializerCommandProvider variableCount;

    }

    internal sealed class PluginLoaderCommandProvider
    {
        internal static readonly PluginLoaderCommandProvider variableCount;

    }

    internal sealed class PluginInvokerCommandProvider
    {
        /// <summary>
        /// Being readonly, the field can be assigned only by a variable initializer or a static
        /// constructor of this same class. An assignment from any other code is a compile error, so
        /// nothing outside can fill it.
        /// </summary>
        protected internal static readonly PluginInvokerCommandProvider variableCount;

    }

    internal sealed class PluginQueueCommandProvider
    {
        internal static readonly PluginQueueCommandProvider variableCount;

    }

    internal sealed class PluginTokenCommandProvider
    {
        internal static readonly PluginTokenCommandProvider variableCount;

    }

    internal sealed class PluginSiteCommandProvider
    {
        internal static readonly PluginSiteCommandProvider variableCount;

    }

    internal sealed class PluginSetCommandProvider
    {
        internal static readonly PluginSetCommandProvider variableCount;

    }

    internal sealed class PluginTableCommandProvider
    {
        protected internal static readonly PluginTableCommandProvider variableCount;

    }

    internal sealed class PluginTreeCommandProvider
    {
        protected internal static readonly PluginTreeCommandProvider variableCount;
        /// <summary>
        /// This field is internal while variableCount above is protected internal. Since the class
        /// is sealed, the two are reachable by the same code, and swapping the modifiers changes no
        /// caller.
        /// </summary>
        internal static readonly PluginTreeCommandProvider reason;

    }

    internal sealed class PluginTypeCommandProvider
    {
        internal static readonly PluginTypeCommandProvider variableCount;

    }

    internal sealed class PluginStackCommandProvider
    {
        internal static readonly PluginStackCommandProvider variableCount;

    }

    internal sealed class PluginListCommandProvider
    {
        protected internal static readonly PluginListCommandProvider variableCount;

    }

    internal sealed class PluginLayoutCommandProvider
    {
        internal static readonly PluginLayoutCommandProvider variableCount;

    }

    internal sealed class PluginStreamCommandProvider
    {
        protected internal static readonly PluginStreamCommandProvider variableCount;

    }

    internal sealed class PluginConverterCommandProvider
    {
        internal static readonly PluginConverterCommandProvider variableCount;

    }

    internal sealed class PluginProviderCommandProvider
    {
        internal static readonly PluginProviderCommandProvider variableCount;

    }

    internal sealed class PluginAttributeCommandProvider
    {
        internal static readonly PluginAttributeCommandProvider variableCount;

    }

    internal sealed class PluginEditorCommandProvider
    {
        protected internal static readonly PluginEditorCommandProvider variableCount;

    }

    internal sealed class PluginSettingsCommandProvider
    {
        internal static readonly PluginSettingsCommandProvider variableCount;
        /// <summary>
        /// Static field initializers run in textual order. Here neither field has one, so order has
        /// no effect. If initializers were added and reason's referred to variableCount, it would
        /// see the value already set, while the reverse reference would see null.
        /// </summary>
        protected internal static readonly PluginSettingsCommandProvider reason;

    }

    internal sealed class PluginHelperCommandProvider
    {
        protected internal static readonly PluginHelperCommandProvider variableCount;

    }

    internal sealed class PluginEventArgsCommandProvider
    {
        protected internal static readonly PluginEventArgsCommandProvider variableCount;

    }

    internal sealed class PluginContextCommandProvider
    {
        internal static readonly PluginContextCommandProvider variableCount;

    }

    internal sealed class PluginDictionaryCommandProvider
    {
        protected internal static readonly PluginDictionaryCommandProvider variableCount;

    }

    internal sealed class PluginCollectionCommandProvider
    {
        protected internal static readonly PluginCollectionCommandProvider variableCount;

    }

    internal sealed class PluginInfoCommandProvider
    {
        internal static readonly PluginInfoCommandProvider variableCount;

    }

    internal sealed class PluginOptionsCommandProvider
    {
        internal static readonly PluginOptionsCommandProvider variableCount;

    }

    internal sealed class ProcessCommandProvider
    {
        /// <summary>
        /// A field typed as its own class does not make instances recursive or large. The field is
        /// static, so it is one reference slot owned by the type, not stored in each object.
        /// </summary>
        internal static readonly ProcessCommandProvider variableCount;

    }

    internal sealed class ProcessContextCommandProvider
    {
        internal static readonly ProcessContextCommandProvider variableCount;

    }

    internal sealed class ProcessDesignerCommandProvider
    {
        internal static readonly ProcessDesignerCommandProvider variableCount;

    }

    internal sealed class ProcessEditorCommandProvider
    {
        internal static readonly ProcessEditorCommandProvider variableCount;

    }

    internal sealed class ProcessConverterCommandProvider
    {
        internal static readonly ProcessConverterCommandProvider variableCount;

    }

    internal sealed class ProcessAttributeCommandProvider
    {
        internal static readonly ProcessAttributeCommandProvider variableCount;

    }

    internal sealed class ProcessDictionaryCommandProvider
    {
        protected internal static readonly ProcessDictionaryCommandProvider variableCount;

    }

    internal sealed class ProcessCollectionCommandProvider
    {
        protected internal static readonly ProcessCollectionCommandProvider variableCount;

    }

    internal sealed class PcitureServiceCommandProvider
    {
        /// <summary>
        /// Adding an initializer such as = new PcitureServiceCommandProvider() would make the
        /// runtime create one instance during type initialization. Every reader would then share
        /// that single object.
        /// </summary>
        protected internal static readonly PcitureServiceCommandProvider variableCount;

    }

    internal sealed class PcitureResolverCommandProvider
    {
        protected internal static readonly PcitureResolverCommandProvider variableCount;

    }

    internal sealed class PcitureScopeCommandProvider
    {
        protected internal static readonly PcitureScopeCommandProvider variableCount;

    }

    internal sealed class PcitureManagerCommandProvider
    {
        internal static readonly PcitureManagerCommandProvider variableCount;

    }

    internal sealed class PcitureDesignerCommandProvider
    {
        protected internal static readonly PcitureDesignerCommandProvider variableCount;

    }

    internal sealed class PcitureFactoryCommandProvider
    {
        internal static readonly PcitureFactoryCommandProvider variableCount;

    }

    internal sealed class PcitureSerializerCommandProvider
    {
        protected internal static readonly PcitureSerializerCommandProvider variableCount;

    }

    internal sealed class PcitureDeserializerCommandProvider
    {
        /// <summary>
        /// The field is readonly and never assigned, so concurrent readers on any thread all see
        /// null, and there is no write to order against.
        /// </summary>
        internal static readonly PcitureDeserializerCommandProvider variableCount;
    }

    internal sealed class PcitureProviderCommandProvider
    {
        internal static readonly PcitureProviderCommandProvider variableCount;

    }

    internal sealed class PcitureQueueCommandProvider
    {
        internal static readonly PcitureQueueCommandProvider variableCount;

    }

    internal sealed class PcitureCallerCommandProvider
    {
        protected internal static readonly PcitureCallerCommandProvider variableCount;

    }

    internal sealed class PcitureInvokerCommandProvider
    {
        protected internal static readonly PcitureInvokerCommandProvider variableCount;

    }

    internal sealed class PcitureBuilderCommandProvider
    {
        internal static readonly PcitureBuilderCommandProvider variableCount;

    }

    internal sealed class PcitureFabricatorCommandProvider
    {
        protected internal static readonly PcitureFabricatorCommandProvider variableCount;

    }

    internal sealed class PcitureSiteCommandProvider
    {
        protected internal static readonly PcitureSiteCommandProvider variableCount;

    }

    internal sealed class PcitureSetCommandProvider
    {
        internal static readonly PcitureSetCommandProvider variableCount;

    }

    internal sealed class PcitureSettingsCommandProvider
    {
        protected internal static readonly PcitureSettingsCommandProvider variableCount;

    }

    internal sealed class PcitureTableCommandProvider
    {
        protected internal static readonly PcitureTableCommandProvider variableCount;
        internal static readonly PcitureTableCommandProvider reason;

    }

    internal sealed class PcitureTreeCommandProvider
    {
        internal static readonly PcitureTreeCommandProvider variableCount;

    }

    internal sealed class PcitureTokenCommandProvider
    {
        internal static readonly PcitureTokenCommandProvider variableCount;

    }

    internal sealed class PcitureTypeCommandProvider
    {
        /// <summary>
        /// A static field cannot be read through an instance in C#. new
        /// PcitureTypeCommandProvider().variableCount does not compile, so callers must name the
        /// type.
        /// </summary>
        protected internal static readonly PcitureTypeCommandProvider variableCount;

    }

    internal sealed class PcitureStackCommandProvider
    {
        internal static readonly PcitureStackCommandProvider variableCount;

    }

    internal sealed class PcitureListCommandProvider
    {
        internal static readonly PcitureListCommandProvider variableCount;

    }

    internal sealed class PcitureArrayCommandProvider
    {
        internal static readonly PcitureArrayCommandProvider variableCount;

    }

    internal sealed class PcitureLayoutCommandProvider
    {
        internal static readonly PcitureLayoutCommandProvider variableCount;

    }

    internal sealed class PcitureStreamCommandProvider
    {
        internal static readonly PcitureStreamCommandProvider variableCount;

    }

    internal sealed class PcitureConverterCommandProvider
    {
        protected internal static readonly PcitureConverterCommandProvider variableCount;

    }

    internal sealed class PcitureContainerCommandProvider
    {
        /// <summary>
        /// Static reference storage starts zero-filled, which is why this field is null without any
        /// assignment. The same holds for every variableCount and reason field above.
        /// </summary>
        protected internal static readonly PcitureContainerCommandProvider variableCount;

    }
}
