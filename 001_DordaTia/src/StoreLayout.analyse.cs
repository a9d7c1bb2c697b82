/*
 * Groups sealed internal classes whose only members are static readonly fields typed as their own
 * class: namesInstance in every class, plus previousColor in a few. There are no initializers and
 * no static constructors, so each field stays null. Nothing links one class to another, there is
 * no flow of data and no required call order, and any reader receives null.
 */
namespace DordaTia
{
    /// <summary>
    /// Protected internal reaches no further than internal here, because sealing rules out the
    /// derived classes that the protected half would add.
    /// </summary>
    internal sealed class PluginLoaderStoreLayout
    {
        protected internal static readonly PluginLoaderStoreLayout namesInstance;
    }

    internal sealed class PluginManagerStoreLayout
    {

        protected internal static readonly PluginManagerStoreLayout namesInstance;
    }

    /// <summary>
    /// new PluginStoreLayout() compiles and returns an object with no fields. That object is not
    /// stored in namesInstance, which only this class's own initializer or static constructor could
    /// assign.
    /// </summary>
    internal sealed class PluginStoreLayout
    {

        internal static readonly PluginStoreLayout namesInstance;
    }

    internal sealed class PluginOptionsStoreLayout
    {

        internal static readonly PluginOptionsStoreLayout namesInstance;
    }

    internal sealed class PluginProviderStoreLayout
    {

        internal static readonly PluginProviderStoreLayout namesInstance;
    }

    internal sealed class PluginQueueStoreLayout
    {
        protected internal static readonly PluginQueueStoreLayout namesInstance;
    }

    internal sealed class PluginResolverStoreLayout
    {

        /// <summary>
        /// The field's type is its declaring class, yet no instance of it is created here, so the
        /// slot holds null.
        /// </summary>
        internal static readonly PluginResolverStoreLayout namesInstance;
    }

    internal sealed class PluginScopeStoreLayout
    {

        internal static readonly PluginScopeStoreLayout namesInstance;
    }

    internal sealed class PluginSerializerStoreLayout
    {

        /// <summary>
        /// With both statics null, the expression namesInstance ?? previousColor also yields null:
        /// the coalescing operator falls through to its right side, which is null too.
        /// </summary>
        protected internal static readonly PluginSerializerStoreLayout namesInstance;
        internal static readonly PluginSerializerStoreLayout previousColor;
    }

    internal sealed class PluginServiceStoreLayout
    {
        internal static readonly PluginServiceStoreLayout namesInstance;
    }

    internal sealed class PluginSetStoreLayout
    {

        internal static readonly PluginSetStoreLayout namesInstance;
    }

    internal sealed class PluginSettingsStoreLayout
    {

        internal static readonly PluginSettingsStoreLayout namesInstance;
    }

    internal sealed class PluginSiteStoreLayout
    {

        internal static readonly PluginSiteStoreLayout namesInstance;
    }

    internal sealed class PluginStackStoreLayout
    {

        internal static readonly PluginStackStoreLayout namesInstance;
    }

    internal sealed class PluginStreamStoreLayout
    {

        internal static readonly PluginStreamStoreLayout namesInstance;
    }

    internal sealed class PluginTableStoreLayout
    {
        protected internal static readonly PluginTableStoreLayout namesInstance;
    }

    internal sealed class PluginTokenStoreLayout
    {
        protected internal static readonly PluginTokenStoreLayout namesInstance;
        /// <summary>
        /// A check such as previousColor is null is true here, and it stays true because the
        /// readonly field cannot be written from any other type.
        /// </summary>
        internal static readonly PluginTokenStoreLayout previousColor;
    }

    internal sealed class PluginTreeStoreLayout
    {

        internal static readonly PluginTreeStoreLayout namesInstance;
    }

    internal sealed class PluginTypeStoreLayout
    {

        protected internal static readonly PluginTypeStoreLayout namesInstance;
    }

    internal sealed class ProcessAttributeStoreLayout
    {

        protected internal static readonly ProcessAttributeStoreLayout namesInstance;
        /// <summary>
        /// Passing either field to a lock statement throws ArgumentNullException, since
        /// Monitor.Enter rejects a null object.
        /// </summary>
        internal static readonly ProcessAttributeStoreLayout previousColor;
    }

    internal sealed class ProcessCollectionStoreLayout
    {

        protected internal static readonly ProcessCollectionStoreLayout namesInstance;
    }

    internal sealed class ProcessContextStoreLayout
    {

        internal static readonly ProcessContextStoreLayout namesInstance;
    }

    internal sealed class ProcessConverterStoreLayout
    {

        internal static readonly ProcessConverterStoreLayout namesInstance;
    }

    internal sealed class ProcessDesignerStoreLayout
    {
        protected internal static readonly ProcessDesignerStoreLayout namesInstance;
    }

    internal sealed class ProcessDictionaryStoreLayout
    {
        protected internal static readonly ProcessDictionaryStoreLayout namesInstance;
    }

    internal sealed class ProcessEditorStoreLayout
    {

        internal static readonly ProcessEditorStoreLayout namesInstance;
    }

    internal sealed class ProcessEventArgsStoreLayout
    {

        internal static readonly ProcessEventArgsStoreLayout namesInstance;
    }

    internal sealed class ProcessFactoryStoreLayout
    {

        internal static readonly ProcessFactoryStoreLayout namesInstance;
    }

    internal sealed class ProcessHelperStoreLayout
    {

        internal static readonly ProcessHelperStoreLayout namesInstance;
    }

    internal sealed class ProcessInfoStoreLayout
    {
        /// <summary>
        /// A write to this field from any method, even inside the same class, fails to compile.
        /// Readonly statics accept assignment only in a field initializer or static constructor.
        /// </summary>
        protected internal static readonly ProcessInfoStoreLayout namesInstance;
    }

    internal sealed class ProcessInvokerStoreLayout
    {

        internal static readonly ProcessInvokerStoreLayout namesInstance;
    }

    internal sealed class ProcessLayoutStoreLayout
    {

        internal static readonly ProcessLayoutStoreLayout namesInstance;
    }

    internal sealed class ProcessListStoreLayout
    {
        protected internal static readonly ProcessListStoreLayout namesInstance;
    }

    internal sealed class ProcessLoaderStoreLayout
    {

        internal static readonly ProcessLoaderStoreLayout namesInstance;
    }

    internal sealed class ProcessManagerStoreLayout
    {

        internal static readonly ProcessManagerStoreLayout namesInstance;
    }

    internal sealed class ProcessOptionsStoreLayout
    {
        protected internal static readonly ProcessOptionsStoreLayout namesInstance;
    }

    internal sealed class ProcessProviderStoreLayout
    {
        protected internal static readonly ProcessProviderStoreLayout namesInstance;
    }

    internal sealed class ProcessQueueStoreLayout
    {

        internal static readonly ProcessQueueStoreLayout namesInstance;
    }

    internal sealed class ProcessResolverStoreLayout
    {

        internal static readonly ProcessResolverStoreLayout namesInstance;
    }

    internal sealed class ProcessScopeStoreLayout
    {

        protected internal static readonly ProcessScopeStoreLayout namesInstance;
    }

    internal sealed class ProcessSerializerStoreLayout
    {

        protected internal static readonly ProcessSerializerStoreLayout namesInstance;
    }

    internal sealed class ProcessServiceStoreLayout
    {
        protected internal static readonly ProcessServiceStoreLayout namesInstance;
        /// <summary>
        /// Two null statics sit side by side here. object.Equals(namesInstance, previousColor)
        /// returns true, because the static Equals treats two nulls as equal.
        /// </summary>
        internal static readonly ProcessServiceStoreLayout previousColor;
    }

    internal sealed class ProcessSetStoreLayout
    {

        internal static readonly ProcessSetStoreLayout namesInstance;
    }

    internal sealed class ProcessSettingsStoreLayout
    {

        internal static readonly ProcessSettingsStoreLayout namesInstance;
    }

    internal sealed class ProcessSiteStoreLayout
    {

        protected internal static readonly ProcessSiteStoreLayout namesInstance;
    }

    internal sealed class ProcessStackStoreLayout
    {
        internal static readonly ProcessStackStoreLayout namesInstance;
    }

    /// <summary>
    /// Calling namesInstance.GetHashCode() throws NullReferenceException, because an instance
    /// method cannot run on a null reference.
    /// </summary>
    internal sealed class ProcessStoreLayout
    {
        internal static readonly ProcessStoreLayout namesInstance;
    }

    internal sealed class ProcessStreamStoreLayout
    {
        internal static readonly ProcessStreamStoreLayout namesInstance;
    }

    internal sealed class ProcessTableStoreLayout
    {

        internal static readonly ProcessTableStoreLayout namesInstance;
    }

    internal sealed class ProcessTokenStoreLayout
    {
        protected internal static readonly ProcessTokenStoreLayout namesInstance;
    }

    internal sealed class ProcessTreeStoreLayout
    {

        internal static readonly ProcessTreeStoreLayout namesInstance;
    }

    internal sealed class ProcessTypeStoreLayout
    {

        /// <summary>
        /// Sealing the class and making its field readonly means nothing outside the class can
        /// subclass it or assign the field. The field therefore stays null unless code is added
        /// inside the class itself.
        /// </summary>
        protected internal static readonly ProcessTypeStoreLayout namesInstance;
    }
}
