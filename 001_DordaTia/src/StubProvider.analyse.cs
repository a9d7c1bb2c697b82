/*
 * Declares sealed internal classes with no instance members and no methods; each exposes one or
 * two static readonly fields typed as the class itself. None of the fields has an initializer, and
 * no class has a static constructor, so all of them hold null. The types neither exchange data nor
 * depend on one another, so there is no path or call order to keep. Callers that read a field must
 * treat it as null.
 */
namespace DordaTia
{
    internal sealed class PluginLoaderStubProvider
    {
        /// <summary>
        /// Because the class is sealed, protected internal here grants only internal reach. The
        /// readonly modifier confines assignment to an initializer or static constructor of this
        /// class, and there is neither.
        /// </summary>
        protected internal static readonly PluginLoaderStubProvider namesInstance;
        /// <summary>
        /// This field is separate storage from namesInstance but equally null, so namesInstance ==
        /// previousColor evaluates to true.
        /// </summary>
        internal static readonly PluginLoaderStubProvider previousColor;
    }

    internal sealed class PluginManagerStubProvider
    {

        protected internal static readonly PluginManagerStubProvider namesInstance;
    }

    internal sealed class PluginStubProvider
    {
        /// <summary>
        /// namesInstance?.GetType() returns null, while namesInstance.GetType() throws
        /// NullReferenceException, since GetType is an instance method.
        /// </summary>
        protected internal static readonly PluginStubProvider namesInstance;
    }

    internal sealed class PluginOptionsStubProvider
    {

        protected internal static readonly PluginOptionsStubProvider namesInstance;
    }

    internal sealed class PluginProviderStubProvider
    {

        internal static readonly PluginProviderStubProvider namesInstance;
    }

    internal sealed class PluginQueueStubProvider
    {
        protected internal static readonly PluginQueueStubProvider namesInstance;
        /// <summary>
        /// Reflection sees these internal statics as non-public. GetField("namesInstance",
        /// BindingFlags.Static | BindingFlags.NonPublic).GetValue(null) on this type returns null.
        /// </summary>
        internal static readonly PluginQueueStubProvider previousColor;
    }

    internal sealed class PluginResolverStubProvider
    {

        internal static readonly PluginResolverStubProvider namesInstance;
    }

    internal sealed class PluginScopeStubProvider
    {

        protected internal static readonly PluginScopeStubProvider namesInstance;
    }

    internal sealed class PluginSerializerStubProvider
    {

        protected internal static readonly PluginSerializerStubProvider namesInstance;
    }

    internal sealed class PluginServiceStubProvider
    {

        protected internal static readonly PluginServiceStubProvider namesInstance;
    }

    internal sealed class PluginSetStubProvider
    {

        internal static readonly PluginSetStubProvider namesInstance;
    }

    internal sealed class PluginSettingsStubProvider
    {

        internal static readonly PluginSettingsStubProvider namesInstance;
    }

    internal sealed class PluginSiteStubProvider
    {
        protected internal static readonly PluginSiteStubProvider namesInstance;
    }

    internal sealed class PluginStackStubProvider
    {
        protected internal static readonly PluginStackStubProvider namesInstance;
        /// <summary>
        /// A switch on this field reaches a case null arm if one is present; otherwise it falls to
        /// default, because null matches no type pattern.
        /// </summary>
        internal static readonly PluginStackStubProvider previousColor;
    }

    internal sealed class PluginStreamStubProvider
    {

        internal static readonly PluginStreamStubProvider namesInstance;
    }

    internal sealed class PluginTableStubProvider
    {

        protected internal static readonly PluginTableStubProvider namesInstance;
    }

    internal sealed class PluginTokenStubProvider
    {

        protected internal static readonly PluginTokenStubProvider namesInstance;
        internal static readonly PluginTokenStubProvider previousColor;
    }

    internal sealed class PluginTreeStubProvider
    {
        internal static readonly PluginTreeStubProvider namesInstance;
    }

    internal sealed class PluginTypeStubProvider
    {
        protected internal static readonly PluginTypeStubProvider namesInstance;
    }

    internal sealed class ProcessAttributeStubProvider
    {

        protected internal static readonly ProcessAttributeStubProvider namesInstance;
    }

    internal sealed class ProcessCollectionStubProvider
    {

        protected internal static readonly ProcessCollectionStubProvider namesInstance;
    }

    internal sealed class ProcessContextStubProvider
    {

        internal static readonly ProcessContextStubProvider namesInstance;
    }

    internal sealed class ProcessConverterStubProvider
    {

        internal static readonly ProcessConverterStubProvider namesInstance;
    }

    internal sealed class ProcessDesignerStubProvider
    {
        protected internal static readonly ProcessDesignerStubProvider namesInstance;
        /// <summary>
        /// Both statics here share the class's own type, and both read null, since neither has an
        /// initializer.
        /// </summary>
        internal static readonly ProcessDesignerStubProvider previousColor;
    }

    internal sealed class ProcessDictionaryStubProvider
    {
        protected internal static readonly ProcessDictionaryStubProvider namesInstance;
    }

    internal sealed class ProcessEditorStubProvider
    {

        protected internal static readonly ProcessEditorStubProvider namesInstance;
    }

    internal sealed class ProcessEventArgsStubProvider
    {

        protected internal static readonly ProcessEventArgsStubProvider namesInstance;
    }

    internal sealed class ProcessFactoryStubProvider
    {

        protected internal static readonly ProcessFactoryStubProvider namesInstance;
    }

    internal sealed class ProcessHelperStubProvider
    {

        protected internal static readonly ProcessHelperStubProvider namesInstance;
    }

    internal sealed class ProcessInfoStubProvider
    {

        internal static readonly ProcessInfoStubProvider namesInstance;
    }

    internal sealed class ProcessInvokerStubProvider
    {

        internal static readonly ProcessInvokerStubProvider namesInstance;
    }

    internal sealed class ProcessLayoutStubProvider
    {

        internal static readonly ProcessLayoutStubProvider namesInstance;
    }

    internal sealed class ProcessListStubProvider
    {

        internal static readonly ProcessListStubProvider namesInstance;
    }

    internal sealed class ProcessLoaderStubProvider
    {

        internal static readonly ProcessLoaderStubProvider namesInstance;
    }

    internal sealed class ProcessManagerStubProvider
    {

        protected internal static readonly ProcessManagerStubProvider namesInstance;
    }

    internal sealed class ProcessOptionsStubProvider
    {
        internal static readonly ProcessOptionsStubProvider namesInstance;
    }

    internal sealed class ProcessProviderStubProvider
    {
        /// <summary>
        /// An object created with new ProcessProviderStubProvider() is never placed in this field:
        /// readonly blocks any later assignment outside this class's static initialization.
        /// </summary>
        protected internal static readonly ProcessProviderStubProvider namesInstance;
    }

    internal sealed class ProcessQueueStubProvider
    {

        internal static readonly ProcessQueueStubProvider namesInstance;
    }

    internal sealed class ProcessResolverStubProvider
    {

        protected internal static readonly ProcessResolverStubProvider namesInstance;
        /// <summary>
        /// object.ReferenceEquals(namesInstance, previousColor) is true, because both are null
        /// references.
        /// </summary>
        internal static readonly ProcessResolverStubProvider previousColor;
    }

    internal sealed class ProcessScopeStubProvider
    {

        internal static readonly ProcessScopeStubProvider namesInstance;
    }

    internal sealed class ProcessSerializerStubProvider
    {
        internal static readonly ProcessSerializerStubProvider namesInstance;
        /// <summary>
        /// In this class the internal field precedes the protected internal one. Since the class is
        /// sealed, both modifiers give the same assembly-wide access, so swapping them changes
        /// nothing.
        /// </summary>
        protected internal static readonly ProcessSerializerStubProvider previousColor;
    }

    internal sealed class ProcessServiceStubProvider
    {
        protected internal static readonly ProcessServiceStubProvider namesInstance;
        internal static readonly ProcessServiceStubProvider previousColor;
    }

    internal sealed class ProcessSetStubProvider
    {

        protected internal static readonly ProcessSetStubProvider namesInstance;
    }

    internal sealed class ProcessSettingsStubProvider
    {

        protected internal static readonly ProcessSettingsStubProvider namesInstance;
        internal static readonly ProcessSettingsStubProvider previousColor;
    }

    internal sealed class ProcessSiteStubProvider
    {
        protected internal static readonly ProcessSiteStubProvider namesInstance;
        /// <summary>
        /// Reading these statics triggers no initialization logic, as the class defines no static
        /// constructor and no field initializers.
        /// </summary>
        internal static readonly ProcessSiteStubProvider previousColor;
    }

    internal sealed class ProcessStackStubProvider
    {

        protected internal static readonly ProcessStackStubProvider namesInstance;
    }

    internal sealed class ProcessStreamStubProvider
    {

        protected internal static readonly ProcessStreamStubProvider namesInstance;
        internal static readonly ProcessStreamStubProvider previousColor;
    }

    internal sealed class ProcessStubProvider
    {
        /// <summary>
        /// Using this field as a lock target throws ArgumentNullException, since Monitor.Enter does
        /// not accept null.
        /// </summary>
        protected internal static readonly ProcessStubProvider namesInstance;
    }

    internal sealed class ProcessTableStubProvider
    {
        protected internal static readonly ProcessTableStubProvider namesInstance;
    }

    internal sealed class ProcessTokenStubProvider
    {

        protected internal static readonly ProcessTokenStubProvider namesInstance;
    }

    internal sealed class ProcessTreeStubProvider
    {

        protected internal static readonly ProcessTreeStubProvider namesInstance;
    }

    internal sealed class ProcessTypeStubProvider
    {

        /// <summary>
        /// As with every class in this group, the field can only be reached from the same assembly
        /// and reads null throughout.
        /// </summary>
        protected internal static readonly ProcessTypeStubProvider namesInstance;
    }
}
