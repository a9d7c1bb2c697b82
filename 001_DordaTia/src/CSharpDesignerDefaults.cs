/*
 * Declares sealed internal classes in the DordaTia namespace. Nearly all of them have a single
 * static readonly field named variableCount, typed as the class itself. Five classes add a second
 * such field named reason. ProcessProcessStreamerDeploymentDesigner and
 * PcitureIteratorDeploymentDesigner declare no members at all. None of the fields is assigned, so
 * each holds null for the life of the process. The types call nothing, share no writable state,
 * and need no call order, so each class can be changed on its own without affecting the others
 * through this code.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class PluginDeploymentDesigner
    {
        /// <summary>
        /// if (PluginDeploymentDesigner.variableCount is null) takes the true branch on every run.
        /// Any member access on the field without a null check throws NullReferenceException.
        /// </summary>
        internal static readonly PluginDeploymentDesigner variableCount;

    }

    internal sealed class PluginSetDeploymentDesigner
    {
        internal static readonly PluginSetDeploymentDesigner variableCount;

    }

    internal sealed class PluginSerializerDeploymentDesigner
    {
        /// <summary>
        /// This class is sealed, so the protected half of protected internal can never apply. The
        /// field has the same reach as an internal one: the code of this assembly.
        /// </summary>
        protected internal static readonly PluginSerializerDeploymentDesigner variableCount;

    }

    internal sealed class PluginContextDeploymentDesigner
    {
        internal static readonly PluginContextDeploymentDesigner variableCount;

    }

    internal sealed class PluginListDeploymentDesigner
    {
        protected internal static readonly PluginListDeploymentDesigner variableCount;

    }

    internal sealed class PluginDictionaryDeploymentDesigner
    {
        protected internal static readonly PluginDictionaryDeploymentDesigner variableCount;

    }

    internal sealed class PluginDesignerDeploymentDesigner
    {
        protected internal static readonly PluginDesignerDeploymentDesigner variableCount;

    }

    internal sealed class PluginTokenDeploymentDesigner
    {
        internal static readonly PluginTokenDeploymentDesigner variableCount;

    }

    internal sealed class PluginServiceDeploymentDesigner
    {
        internal static readonly PluginServiceDeploymentDesigner variableCount;

    }

    internal sealed class PluginStackDeploymentDesigner
    {
        internal static readonly PluginStackDeploymentDesigner variableCount;

    }

    internal sealed class PluginProviderDeploymentDesigner
    {
        protected internal static readonly PluginProviderDeploymentDesigner variableCount;

    }

    internal sealed class PluginResolverDeploymentDesigner
    {
        internal static readonly PluginResolverDeploymentDesigner variableCount;

    }

    internal sealed class PluginQueueDeploymentDesigner
    {
        protected internal static readonly PluginQueueDeploymentDesigner variableCount;

    }

    internal sealed class PluginLayoutDeploymentDesigner
    {
        protected internal static readonly PluginLayoutDeploymentDesigner variableCount;

    }

    internal sealed class PluginConverterDeploymentDesigner
    {
        internal static readonly PluginConverterDeploymentDesigner variableCount;

    }

    internal sealed class PluginSettingsDeploymentDesigner
    {
        internal static readonly PluginSettingsDeploymentDesigner variableCount;

    }

    internal sealed class PluginLoaderDeploymentDesigner
    {
        internal static readonly PluginLoaderDeploymentDesigner variableCount;
        /// <summary>
        /// With neither field initialized, variableCount and reason hold the same value, null. So
        /// ReferenceEquals(variableCount, reason) is true, and it stays true only while both remain
        /// unassigned.
        /// </summary>
        protected internal static readonly PluginLoaderDeploymentDesigner reason;

    }

    internal sealed class PluginScopeDeploymentDesigner
    {
        internal static readonly PluginScopeDeploymentDesigner variableCount;

    }

    internal sealed class PluginInvokerDeploymentDesigner
    {
        protected internal static readonly PluginInvokerDeploymentDesigner variableCount;

    }

    internal sealed class PluginTreeDeploymentDesigner
    {
        protected internal static readonly PluginTreeDeploymentDesigner variableCount;

    }

    internal sealed class PluginManagerDeploymentDesigner
    {
        protected internal static readonly PluginManagerDeploymentDesigner variableCount;

    }

    internal sealed class PluginTypeDeploymentDesigner
    {
        internal static readonly PluginTypeDeploymentDesigner variableCount;

    }

    internal sealed class PluginFactoryDeploymentDesigner
    {
        internal static readonly PluginFactoryDeploymentDesigner variableCount;
        /// <summary>
        /// Should initializers be added to these two fields, they run in the order written. An
        /// initializer for variableCount that read reason would see null, because reason is set
        /// afterwards.
        /// </summary>
        protected internal static readonly PluginFactoryDeploymentDesigner reason;

    }

    internal sealed class PluginStreamDeploymentDesigner
    {
        internal static readonly PluginStreamDeploymentDesigner variableCount;
        /// <summary>
        /// The two fields differ only in access, internal versus protected internal. Because the
        /// class is sealed, both are visible to the same code, so exchanging the modifiers alters
        /// no caller.
        /// </summary>
        protected internal static readonly PluginStreamDeploymentDesigner reason;

    }

    internal sealed class PluginCollectionDeploymentDesigner
    {
        protected internal static readonly PluginCollectionDeploymentDesigner variableCount;

    }

    internal sealed class PluginEditorDeploymentDesigner
    {
        internal static readonly PluginEditorDeploymentDesigner variableCount;

    }

    internal sealed class PluginTableDeploymentDesigner
    {
        internal static readonly PluginTableDeploymentDesigner variableCount;

    }

    internal sealed class PluginAttributeDeploymentDesigner
    {
        internal static readonly PluginAttributeDeploymentDesigner variableCount;

    }

    internal sealed class PluginEventArgsDeploymentDesigner
    {
        internal static readonly PluginEventArgsDeploymentDesigner variableCount;

    }

    internal sealed class PluginHelperDeploymentDesigner
    {
        internal static readonly PluginHelperDeploymentDesigner variableCount;

    }

    internal sealed class PluginInfoDeploymentDesigner
    {
        internal static readonly PluginInfoDeploymentDesigner variableCount;

    }

    internal sealed class PluginOptionsDeploymentDesigner
    {
        internal static readonly PluginOptionsDeploymentDesigner variableCount;

    }

    internal sealed class PluginSiteDeploymentDesigner
    {
        internal static readonly PluginSiteDeploymentDesigner variableCount;

    }

    internal sealed class ProcessDeploymentDesigner
    {
        /// <summary>
        /// The compiler gives ProcessDeploymentDesigner a public parameterless constructor, since
        /// none is declared. Instances can be made inside the assembly, but they hold nothing, and
        /// making one does not touch this static field.
        /// </summary>
        internal static readonly ProcessDeploymentDesigner variableCount;

    }

    internal sealed class ProcessDesignerDeploymentDesigner
    {
        protected internal static readonly ProcessDesignerDeploymentDesigner variableCount;

    }

    internal sealed class ProcessEditorDeploymentDesigner
    {
        protected internal static readonly ProcessEditorDeploymentDesigner variableCount;

    }

    internal sealed class ProcessAttributeDeploymentDesigner
    {
        protected internal static readonly ProcessAttributeDeploymentDesigner variableCount;

    }

    internal sealed class ProcessDictionaryDeploymentDesigner
    {
        internal static readonly ProcessDictionaryDeploymentDesigner variableCount;

    }

    internal sealed class ProcessCollectionDeploymentDesigner
    {
        internal static readonly ProcessCollectionDeploymentDesigner variableCount;

    }

    internal sealed class ProcessConverterDeploymentDesigner
    {
        internal static readonly ProcessConverterDeploymentDesigner variableCount;

    }

    internal sealed class ProcessContextDeploymentDesigner
    {
        internal static readonly ProcessContextDeploymentDesigner variableCount;

    }

    /// <summary>
    /// This class declares no members. Its only members are the compiler-supplied constructor and
    /// those inherited from object, so instances differ from one another only by identity.
    /// </summary>
    internal sealed class ProcessProcessStreamerDeploymentDesigner
    {
    }

    internal sealed class PcitureSetDeploymentDesigner
    {
        protected internal static readonly PcitureSetDeploymentDesigner variableCount;

    }

    internal sealed class PcitureSerializerDeploymentDesigner
    {
        internal static readonly PcitureSerializerDeploymentDesigner variableCount;

    }

    internal sealed class PcitureContextDeploymentDesigner
    {
        protected internal static readonly PcitureContextDeploymentDesigner variableCount;

    }

    internal sealed class PcitureListDeploymentDesigner
    {
        protected internal static readonly PcitureListDeploymentDesigner variableCount;

    }

    internal sealed class PcitureDictionaryDeploymentDesigner
    {
        protected internal static readonly PcitureDictionaryDeploymentDesigner variableCount;

    }

    internal sealed class PcitureDesignerDeploymentDesigner
    {
        internal static readonly PcitureDesignerDeploymentDesigner variableCount;

    }

    internal sealed class PcitureTokenDeploymentDesigner
    {
        internal static readonly PcitureTokenDeploymentDesigner variableCount;

    }

    internal sealed class PcitureServiceDeploymentDesigner
    {
        internal static readonly PcitureServiceDeploymentDesigner variableCount;
        /// <summary>
        /// As readonly fields, these can be set only by an initializer or a static constructor in
        /// PcitureServiceDeploymentDesigner itself. Assigning them from any other class fails to
        /// compile.
        /// </summary>
        protected internal static readonly PcitureServiceDeploymentDesigner reason;

    }

    internal sealed class PcitureStackDeploymentDesigner
    {
        internal static readonly PcitureStackDeploymentDesigner variableCount;

    }

    internal sealed class PcitureProviderDeploymentDesigner
    {
        protected internal static readonly PcitureProviderDeploymentDesigner variableCount;

    }

    internal sealed class PcitureResolverDeploymentDesigner
    {
        internal static readonly PcitureResolverDeploymentDesigner variableCount;

    }

    internal sealed class PcitureQueueDeploymentDesigner
    {
        protected internal static readonly PcitureQueueDeploymentDesigner variableCount;

    }

    internal sealed class PcitureLayoutDeploymentDesigner
    {
        protected internal static readonly PcitureLayoutDeploymentDesigner variableCount;

    }

    internal sealed class PcitureConverterDeploymentDesigner
    {
        protected internal static readonly PcitureConverterDeploymentDesigner variableCount;

    }

    internal sealed class PcitureSettingsDeploymentDesigner
    {
        internal static readonly PcitureSettingsDeploymentDesigner variableCount;

    }

    internal sealed class PcitureScopeDeploymentDesigner
    {
        internal static readonly PcitureScopeDeploymentDesigner variableCount;

    }

    internal sealed class PcitureLoaderDeploymentDesigner
    {
        internal static readonly PcitureLoaderDeploymentDesigner variableCount;

    }

    internal sealed class PcitureContainerDeploymentDesigner
    {
        protected internal static readonly PcitureContainerDeploymentDesigner variableCount;

    }

    internal sealed class PcitureInvokerDeploymentDesigner
    {
        protected internal static readonly PcitureInvokerDeploymentDesigner variableCount;

    }

    internal sealed class PcitureSiteDeploymentDesigner
    {
        internal static readonly PcitureSiteDeploymentDesigner variableCount;
        /// <summary>
        /// Neither field is ever written, so reads from concurrent threads all return null, and
        /// there is no update for them to race with.
        /// </summary>
        protected internal static readonly PcitureSiteDeploymentDesigner reason;

    }

    internal sealed class PcitureTreeDeploymentDesigner
    {
        internal static readonly PcitureTreeDeploymentDesigner variableCount;

    }

    internal sealed class PcitureTypeDeploymentDesigner
    {
        internal static readonly PcitureTypeDeploymentDesigner variableCount;

    }

    internal sealed class PcitureTableDeploymentDesigner
    {
        internal static readonly PcitureTableDeploymentDesigner variableCount;

    }

    /// <summary>
    /// Like ProcessProcessStreamerDeploymentDesigner, this class is empty. Two calls to new
    /// PcitureIteratorDeploymentDesigner() yield two distinct objects, and ReferenceEquals between
    /// them is false, with no data to compare beyond that.
    /// </summary>
    internal sealed class PcitureIteratorDeploymentDesigner
    {
    }

    internal sealed class PcitureFactoryDeploymentDesigner
    {
        protected internal static readonly PcitureFactoryDeploymentDesigner variableCount;

    }

    internal sealed class PcitureStreamDeploymentDesigner
    {
        internal static readonly PcitureStreamDeploymentDesigner variableCount;

    }

    internal sealed class PcitureDeserializerDeploymentDesigner
    {
        /// <summary>
        /// The field's null comes from the zero-filled static storage the runtime gives reference
        /// fields. The field being typed as its own class does not change that, because it is a
        /// single reference slot on the type.
        /// </summary>
        internal static readonly PcitureDeserializerDeploymentDesigner variableCount;
    }
}
