/*
 * Declares a flat set of sealed internal classes that carry no instance members. Each one holds a
 * static readonly field typed as the class itself, and a few hold a second one. No field has an
 * initializer and no class has a static constructor, so every field keeps its default of null for
 * the life of the process. The classes share no state and call nothing, so no call order matters.
 * Code that reads any of these fields gets null and must not dereference it.
 */
namespace DordaTia
{
    #region Queue

    /// <summary>
    /// Because the class is sealed, no type can derive from it. An instance made through the
    /// implicit parameterless constructor carries no data, since the class has no instance fields.
    /// </summary>
    internal sealed class PluginLoaderContextQueue
    {
        /// <summary>
        /// On a sealed class, protected internal gives the same access as internal, because its
        /// protected half only reaches derived types. Being readonly, the field can only be
        /// assigned by an initializer or static constructor in this class, and there is neither.
        /// </summary>
        protected internal static readonly PluginLoaderContextQueue namesInstance;
    }

    internal sealed class PluginManagerContextQueue
    {

        protected internal static readonly PluginManagerContextQueue namesInstance;
    }

    internal sealed class PluginOptionsContextQueue
    {
        /// <summary>
        /// Reference-typed statics start as null and nothing here changes that. So
        /// namesInstance?.ToString() yields null, while namesInstance.ToString() throws
        /// NullReferenceException.
        /// </summary>
        internal static readonly PluginOptionsContextQueue namesInstance;
    }

    internal sealed class PluginProviderContextQueue
    {

        protected internal static readonly PluginProviderContextQueue namesInstance;
    }

    internal sealed class PluginQueueContextQueue
    {
        protected internal static readonly PluginQueueContextQueue namesInstance;
    }

    internal sealed class PluginResolverContextQueue
    {
        internal static readonly PluginResolverContextQueue namesInstance;
    }

    internal sealed class PluginScopeContextQueue
    {

        internal static readonly PluginScopeContextQueue namesInstance;
    }

    internal sealed class PluginSerializerContextQueue
    {
        /// <summary>
        /// Both statics in this class are null, so PluginSerializerContextQueue.namesInstance ==
        /// PluginSerializerContextQueue.previousColor evaluates to true even though they are
        /// separate storage slots.
        /// </summary>
        protected internal static readonly PluginSerializerContextQueue namesInstance;
        internal static readonly PluginSerializerContextQueue previousColor;

    }

    internal sealed class PluginServiceContextQueue
    {

        /// <summary>
        /// The order of these two declarations has no effect. Static fields run in text order only
        /// when they have initializers, and neither one does.
        /// </summary>
        protected internal static readonly PluginServiceContextQueue previousColor;
        internal static readonly PluginServiceContextQueue namesInstance;
    }

    internal sealed class PluginSetContextQueue
    {

        internal static readonly PluginSetContextQueue namesInstance;
    }

    internal sealed class PluginSettingsContextQueue
    {
        internal static readonly PluginSettingsContextQueue namesInstance;
    }

    internal sealed class PluginSiteContextQueue
    {

        internal static readonly PluginSiteContextQueue namesInstance;
    }

    internal sealed class PluginStackContextQueue
    {

        internal static readonly PluginStackContextQueue namesInstance;

    }

    internal sealed class PluginStreamContextQueue
    {

        protected internal static readonly PluginStreamContextQueue namesInstance;
    }

    internal sealed class PluginTableContextQueue
    {
        protected internal static readonly PluginTableContextQueue namesInstance;
    }

    internal sealed class PluginTokenContextQueue
    {

        internal static readonly PluginTokenContextQueue namesInstance;
    }

    internal sealed class PluginTreeContextQueue
    {
        /// <summary>
        /// A type test such as namesInstance is PluginTreeContextQueue returns false, because a
        /// null reference never matches a type pattern.
        /// </summary>
        internal static readonly PluginTreeContextQueue namesInstance;
    }

    internal sealed class PluginTypeContextQueue
    {
        protected internal static readonly PluginTypeContextQueue namesInstance;
    }

    internal sealed class ProcessAttributeContextQueue
    {

        protected internal static readonly ProcessAttributeContextQueue namesInstance;
    }

    internal sealed class ProcessCollectionContextQueue
    {

        internal static readonly ProcessCollectionContextQueue namesInstance;
    }

    internal sealed class ProcessContextContextQueue
    {

        /// <summary>
        /// This second field has the same type as namesInstance, and
        /// object.ReferenceEquals(previousColor, null) is true. Assigning it from another class
        /// does not compile, because the field is readonly.
        /// </summary>
        protected internal static readonly ProcessContextContextQueue previousColor;

        internal static readonly ProcessContextContextQueue namesInstance;
    }

    internal sealed class ProcessContextQueue
    {

        internal static readonly ProcessContextQueue namesInstance;
    }

    internal sealed class ProcessConverterContextQueue
    {
        internal static readonly ProcessConverterContextQueue namesInstance;
    }

    internal sealed class ProcessDesignerContextQueue
    {
        internal static readonly ProcessDesignerContextQueue namesInstance;
    }

    internal sealed class ProcessDictionaryContextQueue
    {

        internal static readonly ProcessDictionaryContextQueue namesInstance;
    }

    internal sealed class ProcessEditorContextQueue
    {
        protected internal static readonly ProcessEditorContextQueue namesInstance;
        /// <summary>
        /// Reading either field runs no type-initializer code, since the class declares no static
        /// constructor and no field initializers.
        /// </summary>
        internal static readonly ProcessEditorContextQueue previousColor;
    }

    internal sealed class ProcessEventArgsContextQueue
    {
        protected internal static readonly ProcessEventArgsContextQueue namesInstance;
    }

    internal sealed class ProcessFactoryContextQueue
    {

        protected internal static readonly ProcessFactoryContextQueue namesInstance;
    }

    internal sealed class ProcessHelperContextQueue
    {

        internal static readonly ProcessHelperContextQueue namesInstance;
    }

    internal sealed class ProcessInfoContextQueue
    {
        internal static readonly ProcessInfoContextQueue namesInstance;
    }

    internal sealed class ProcessInvokerContextQueue
    {
        protected internal static readonly ProcessInvokerContextQueue namesInstance;
    }

    internal sealed class ProcessLayoutContextQueue
    {

        internal static readonly ProcessLayoutContextQueue namesInstance;
    }

    internal sealed class ProcessListContextQueue
    {
        protected internal static readonly ProcessListContextQueue namesInstance;
    }

    internal sealed class ProcessLoaderContextQueue
    {
        protected internal static readonly ProcessLoaderContextQueue namesInstance;
    }

    internal sealed class ProcessManagerContextQueue
    {
        internal static readonly ProcessManagerContextQueue namesInstance;
    }

    internal sealed class ProcessOptionsContextQueue
    {

        internal static readonly ProcessOptionsContextQueue namesInstance;
    }

    internal sealed class ProcessProviderContextQueue
    {
        internal static readonly ProcessProviderContextQueue namesInstance;
        /// <summary>
        /// Here the internal field comes first and the protected internal one second. In a sealed
        /// class their reach is identical, so the order and the mix of modifiers change nothing for
        /// callers.
        /// </summary>
        protected internal static readonly ProcessProviderContextQueue previousColor;
    }

    internal sealed class ProcessQueueContextQueue
    {
        internal static readonly ProcessQueueContextQueue namesInstance;
    }

    internal sealed class ProcessResolverContextQueue
    {
        protected internal static readonly ProcessResolverContextQueue namesInstance;
    }

    internal sealed class ProcessScopeContextQueue
    {

        protected internal static readonly ProcessScopeContextQueue namesInstance;
    }

    internal sealed class ProcessSerializerContextQueue
    {
        internal static readonly ProcessSerializerContextQueue namesInstance;
    }

    internal sealed class ProcessServiceContextQueue
    {

        protected internal static readonly ProcessServiceContextQueue namesInstance;
    }

    internal sealed class ProcessSetContextQueue
    {

        internal static readonly ProcessSetContextQueue namesInstance;
    }

    internal sealed class ProcessSettingsContextQueue
    {

        internal static readonly ProcessSettingsContextQueue namesInstance;
    }

    internal sealed class ProcessSiteContextQueue
    {

        internal static readonly ProcessSiteContextQueue namesInstance;
    }

    internal sealed class ProcessStackContextQueue
    {

        internal static readonly ProcessStackContextQueue namesInstance;

    }

    internal sealed class ProcessStreamContextQueue
    {

        protected internal static readonly ProcessStreamContextQueue namesInstance;
    }

    internal sealed class ProcessTableContextQueue
    {
        protected internal static readonly ProcessTableContextQueue namesInstance;
    }

    internal sealed class ProcessTokenContextQueue
    {

        protected internal static readonly ProcessTokenContextQueue namesInstance;
        /// <summary>
        /// Both fields here are null, so neither can serve as a Dictionary key. Dictionary rejects
        /// a null key with ArgumentNullException.
        /// </summary>
        internal static readonly ProcessTokenContextQueue previousColor;
    }

    internal sealed class ProcessTreeContextQueue
    {
        internal static readonly ProcessTreeContextQueue namesInstance;
    }

    internal sealed class ProcessTypeContextQueue
    {
        /// <summary>
        /// Like every class above, this one is reachable only from inside its own assembly. Its
        /// field reads null unless a static constructor or initializer in this class assigns it.
        /// </summary>
        protected internal static readonly ProcessTypeContextQueue namesInstance;
    }

    #endregion
}
