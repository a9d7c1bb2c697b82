namespace DordaTia {
    /// <summary>
    /// Holder type with a single static field of its own type. No instance is ever created in this
    /// class, and no static constructor assigns the field, so the field is always null.
    /// </summary>
    internal sealed class OptionsScopeClientDictionary {
        /// <summary>
        /// Readonly with no initializer and no static constructor, so this field is always null.
        /// Any dereference throws NullReferenceException.
        /// </summary>
        internal static readonly OptionsScopeClientDictionary propStoreHandle;
    }

    internal sealed class OptionsScopePackageEditor {
        internal static readonly OptionsScopePackageEditor propStoreHandle;
    }

    internal sealed class OptionsScopePcitureDesigner {
        internal static readonly OptionsScopePcitureDesigner propStoreHandle;
    }

    internal sealed class OptionsScopeStubCollection {
        internal static readonly OptionsScopeStubCollection propStoreHandle;
    }

    internal sealed class OptionsSerializerClientDictionary {
        internal static readonly OptionsSerializerClientDictionary propStoreHandle;
    }

    internal sealed class OptionsSerializerPackageEditor {
        /// <summary>
        /// In a sealed class, protected internal gives no wider reach than internal, because no
        /// type can derive from this one. The field is readonly with no initializer, so it is
        /// always null.
        /// </summary>
        protected internal static readonly OptionsSerializerPackageEditor propStoreHandle;
    }

    internal sealed class OptionsSerializerPcitureDesigner {
        internal static readonly OptionsSerializerPcitureDesigner propStoreHandle;
    }

    internal sealed class OptionsSerializerStubCollection {
        internal static readonly OptionsSerializerStubCollection propStoreHandle;
    }

    internal sealed class OptionsServiceClientDictionary {
        internal static readonly OptionsServiceClientDictionary propStoreHandle;
    }

    internal sealed class OptionsServicePackageEditor {
        internal static readonly OptionsServicePackageEditor propStoreHandle;
    }

    internal sealed class OptionsServicePcitureDesigner {
        internal static readonly OptionsServicePcitureDesigner propStoreHandle;
    }

    internal sealed class OptionsServiceStubCollection {
        internal static readonly OptionsServiceStubCollection propStoreHandle;
    }

    internal sealed class OptionsSetClientDictionary {
        internal static readonly OptionsSetClientDictionary propStoreHandle;
    }

    internal sealed class OptionsSetPackageEditor {
        protected internal static readonly OptionsSetPackageEditor propStoreHandle;
    }

    internal sealed class OptionsSetPcitureDesigner {
        protected internal static readonly OptionsSetPcitureDesigner propStoreHandle;
        /// <summary>
        /// A second readonly field of the same type, likewise never assigned, so it is always null
        /// just like the field above.
        /// </summary>
        internal static readonly OptionsSetPcitureDesigner namesToken;
    }

    internal sealed class OptionsSetStubCollection {
        protected internal static readonly OptionsSetStubCollection propStoreHandle;
    }

    internal sealed class OptionsSettingsClientDictionary {
        protected internal static readonly OptionsSettingsClientDictionary propStoreHandle;
        /// <summary>
        /// Always null for the same reason: it is readonly and nothing in this class assigns it.
        /// </summary>
        internal static readonly OptionsSettingsClientDictionary namesToken;
    }

    internal sealed class OptionsSettingsPackageEditor {
        protected internal static readonly OptionsSettingsPackageEditor propStoreHandle;
        internal static readonly OptionsSettingsPackageEditor namesToken;
    }

    internal sealed class OptionsSettingsPcitureDesigner {
        internal static readonly OptionsSettingsPcitureDesigner propStoreHandle;
    }

    internal sealed class OptionsSettingsStubCollection {
        internal static readonly OptionsSettingsStubCollection propStoreHandle;
    }

    internal sealed class OptionsSiteAssistantSerializer {
        /// <summary>
        /// Shared Windows Forms list box, not readonly, so any code in the assembly can replace it.
        /// It stays null until some code assigns it. A control must be used only on the thread that
        /// created its window handle. Touching it from another thread throws
        /// InvalidOperationException when the debugger's cross-thread check is on, and is unsafe
        /// otherwise. Anyone holding it must not dispose it while other holders still read this
        /// field.
        /// </summary>
        internal static System.Windows.Forms.ListBox propStoreHandle;
    }

    internal sealed class OptionsSiteClientDictionary {
        internal static readonly OptionsSiteClientDictionary propStoreHandle;
    }

    internal sealed class OptionsSitePackageEditor {
        internal static readonly OptionsSitePackageEditor propStoreHandle;
    }

    internal sealed class OptionsSitePcitureDesigner {
        internal static readonly OptionsSitePcitureDesigner propStoreHandle;
    }

    internal sealed class OptionsSiteStubCollection {
        internal static readonly OptionsSiteStubCollection propStoreHandle;
    }

    internal sealed class OptionsStackClientDictionary {
        internal static readonly OptionsStackClientDictionary propStoreHandle;
    }

    internal sealed class OptionsStackPackageEditor {
        protected internal static readonly OptionsStackPackageEditor propStoreHandle;
    }

    internal sealed class OptionsStackPcitureDesigner {
        internal static readonly OptionsStackPcitureDesigner propStoreHandle;
    }

    internal sealed class OptionsStackStubCollection {
        protected internal static readonly OptionsStackStubCollection propStoreHandle;
    }

    internal sealed class OptionsStreamClientDictionary {
        internal static readonly OptionsStreamClientDictionary propStoreHandle;
    }

    internal sealed class OptionsStreamPackageEditor {
        protected internal static readonly OptionsStreamPackageEditor propStoreHandle;
        internal static readonly OptionsStreamPackageEditor namesToken;
    }

    internal sealed class OptionsStreamPcitureDesigner {
        internal static readonly OptionsStreamPcitureDesigner propStoreHandle;
    }

    internal sealed class OptionsStreamStubCollection {
        protected internal static readonly OptionsStreamStubCollection propStoreHandle;
    }

    /// <summary>
    /// Same pattern as the other holders: its single readonly static field is always null.
    /// </summary>
    internal sealed class OptionsStubCollection {
        internal static readonly OptionsStubCollection propStoreHandle;
    }

    internal sealed class OptionsTableClientDictionary {
        internal static readonly OptionsTableClientDictionary propStoreHandle;
    }

    internal sealed class OptionsTablePackageEditor {
        internal static readonly OptionsTablePackageEditor propStoreHandle;
    }

    internal sealed class OptionsTablePcitureDesigner {
        protected internal static readonly OptionsTablePcitureDesigner propStoreHandle;
        internal static readonly OptionsTablePcitureDesigner namesToken;
    }

    internal sealed class OptionsTableStubCollection {
        internal static readonly OptionsTableStubCollection propStoreHandle;
    }

    internal sealed class OptionsTokenClientDictionary {
        internal static readonly OptionsTokenClientDictionary propStoreHandle;
    }

    internal sealed class OptionsTokenPackageEditor {
        protected internal static readonly OptionsTokenPackageEditor propStoreHandle;
    }

    internal sealed class OptionsTokenPcitureDesigner {
        internal static readonly OptionsTokenPcitureDesigner propStoreHandle;
    }

    internal sealed class OptionsTokenStubCollection {
        protected internal static readonly OptionsTokenStubCollection propStoreHandle;
    }

    internal sealed class OptionsTreeClientDictionary {
        internal static readonly OptionsTreeClientDictionary propStoreHandle;
    }

    internal sealed class OptionsTreePackageEditor {
        protected internal static readonly OptionsTreePackageEditor propStoreHandle;
    }

    internal sealed class OptionsTreePcitureDesigner {
        internal static readonly OptionsTreePcitureDesigner propStoreHandle;
    }

    internal sealed class OptionsTreeStubCollection {
        internal static readonly OptionsTreeStubCollection propStoreHandle;
    }

    internal sealed class OptionsTypeClientDictionary {
        protected internal static readonly OptionsTypeClientDictionary propStoreHandle;
    }

    internal sealed class OptionsTypePackageEditor {
        internal static readonly OptionsTypePackageEditor propStoreHandle;
    }

    internal sealed class OptionsTypePcitureDesigner {
        internal static readonly OptionsTypePcitureDesigner propStoreHandle;
    }

#if UNDEFINED_TYPES
    internal sealed class OptionsTypeStubCollection {
        /// <summary>
        /// Shared generic structural object slot, mutable and null until assigned. It is typed to
        /// the base object, so readers that need a more specific type must cast and handle a failed
        /// cast.
        /// </summary>
        internal static Structural_Objects.GenericObject propStoreHandle;
    }
#endif

    internal sealed class OutlineAttributeClientDictionary {
        protected internal static readonly OutlineAttributeClientDictionary propStoreHandle;
    }

    internal sealed class OutlineAttributePackageEditor {
        internal static readonly OutlineAttributePackageEditor propStoreHandle;
    }

    internal sealed class OutlineAttributePcitureDesigner {
        internal static readonly OutlineAttributePcitureDesigner propStoreHandle;
        protected internal static readonly OutlineAttributePcitureDesigner namesToken;
    }

    internal sealed class OutlineAttributeStubCollection {
        internal static readonly OutlineAttributeStubCollection propStoreHandle;
    }

    internal sealed class OutlineClientDictionary {
        protected internal static readonly OutlineClientDictionary propStoreHandle;
    }

    internal sealed class OutlineCollectionClientDictionary {
        internal static readonly OutlineCollectionClientDictionary propStoreHandle;
    }

    internal sealed class OutlineCollectionPackageEditor {
        internal static readonly OutlineCollectionPackageEditor propStoreHandle;
    }

    internal sealed class OutlineCollectionPcitureDesigner {
        internal static readonly OutlineCollectionPcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineCollectionStubCollection {
        protected internal static readonly OutlineCollectionStubCollection propStoreHandle;
    }

    internal sealed class OutlineContextClientDictionary {
        protected internal static readonly OutlineContextClientDictionary propStoreHandle;
    }

    internal sealed class OutlineContextPackageEditor {
        internal static readonly OutlineContextPackageEditor propStoreHandle;
    }

    internal sealed class OutlineContextPcitureDesigner {
        internal static readonly OutlineContextPcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineContextStubCollection {
        internal static readonly OutlineContextStubCollection propStoreHandle;
    }

    internal sealed class OutlineConverterClientDictionary {
        protected internal static readonly OutlineConverterClientDictionary propStoreHandle;
    }

    internal sealed class OutlineConverterPackageEditor {
        protected internal static readonly OutlineConverterPackageEditor propStoreHandle;
    }

    internal sealed class OutlineConverterPcitureDesigner {
        protected internal static readonly OutlineConverterPcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineConverterStubCollection {
        internal static readonly OutlineConverterStubCollection propStoreHandle;
    }

    internal sealed class OutlineDesignerAssistantSerializer {
        /// <summary>
        /// Shared name set that starts as null and can be reassigned, so callers must assign it
        /// before calling Add or Contains. HashSet&lt;string&gt; here uses the default ordinal,
        /// case-sensitive string comparer, so names differing only in case are kept as separate
        /// entries. Add returns false on a duplicate instead of throwing. Adding a null string is
        /// allowed and counts as one entry.
        /// </summary>
        internal static System.Collections.Generic.HashSet<string> propStoreHandle;
    }

    internal sealed class OutlineDesignerClientDictionary {
        internal static readonly OutlineDesignerClientDictionary propStoreHandle;
        /// <summary>
        /// Always null. It is protected internal in a sealed class, so it is reachable only inside
        /// the assembly.
        /// </summary>
        protected internal static readonly OutlineDesignerClientDictionary namesToken;
    }

    internal sealed class OutlineDesignerPackageEditor {
        protected internal static readonly OutlineDesignerPackageEditor propStoreHandle;
    }

    internal sealed class OutlineDesignerPcitureDesigner {
        protected internal static readonly OutlineDesignerPcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineDesignerStubCollection {
        internal static readonly OutlineDesignerStubCollection propStoreHandle;
    }

    internal sealed class OutlineDictionaryClientDictionary {
        internal static readonly OutlineDictionaryClientDictionary propStoreHandle;
    }

    internal sealed class OutlineDictionaryPackageEditor {
        internal static readonly OutlineDictionaryPackageEditor propStoreHandle;
    }

    internal sealed class OutlineDictionaryPcitureDesigner {
        internal static readonly OutlineDictionaryPcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineDictionaryStubCollection {
        internal static readonly OutlineDictionaryStubCollection propStoreHandle;
    }

    internal sealed class OutlineEditorClientDictionary {
        protected internal static readonly OutlineEditorClientDictionary propStoreHandle;
        internal static readonly OutlineEditorClientDictionary namesToken;
    }

    internal sealed class OutlineEditorPackageEditor {
        internal static readonly OutlineEditorPackageEditor propStoreHandle;
    }

    internal sealed class OutlineEditorPcitureDesigner {
        protected internal static readonly OutlineEditorPcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineEditorStubCollection {
        internal static readonly OutlineEditorStubCollection propStoreHandle;
    }

    internal sealed class OutlineEventArgsClientDictionary {
        internal static readonly OutlineEventArgsClientDictionary propStoreHandle;
    }

    internal sealed class OutlineEventArgsPackageEditor {
        internal static readonly OutlineEventArgsPackageEditor propStoreHandle;
    }

    internal sealed class OutlineEventArgsPcitureDesigner {
        internal static readonly OutlineEventArgsPcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineEventArgsStubCollection {
        internal static readonly OutlineEventArgsStubCollection propStoreHandle;
    }

    internal sealed class OutlineFactoryClientDictionary {
        protected internal static readonly OutlineFactoryClientDictionary propStoreHandle;
    }

    internal sealed class OutlineFactoryPackageEditor {
        internal static readonly OutlineFactoryPackageEditor propStoreHandle;
    }

    internal sealed class OutlineFactoryPcitureDesigner {
        internal static readonly OutlineFactoryPcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineFactoryStubCollection {
        internal static readonly OutlineFactoryStubCollection propStoreHandle;
    }

    internal sealed class OutlineHelperClientDictionary {
        internal static readonly OutlineHelperClientDictionary propStoreHandle;
    }

    internal sealed class OutlineHelperPackageEditor {
        internal static readonly OutlineHelperPackageEditor propStoreHandle;
    }

    internal sealed class OutlineHelperPcitureDesigner {
        internal static readonly OutlineHelperPcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineHelperStubCollection {
        protected internal static readonly OutlineHelperStubCollection propStoreHandle;
    }

    internal sealed class OutlineInfoClientDictionary {
        protected internal static readonly OutlineInfoClientDictionary propStoreHandle;
    }

    internal sealed class OutlineInfoPackageEditor {
        protected internal static readonly OutlineInfoPackageEditor propStoreHandle;
    }

    internal sealed class OutlineInfoPcitureDesigner {
        protected internal static readonly OutlineInfoPcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineInfoStubCollection {
        protected internal static readonly OutlineInfoStubCollection propStoreHandle;
    }

    internal sealed class OutlineInvokerClientDictionary {
        protected internal static readonly OutlineInvokerClientDictionary propStoreHandle;
    }

    internal sealed class OutlineInvokerPackageEditor {
        protected internal static readonly OutlineInvokerPackageEditor propStoreHandle;
    }

    internal sealed class OutlineInvokerPcitureDesigner {
        protected internal static readonly OutlineInvokerPcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineInvokerStubCollection {
        protected internal static readonly OutlineInvokerStubCollection propStoreHandle;
    }

    internal sealed class OutlineLayoutClientDictionary {
        internal static readonly OutlineLayoutClientDictionary propStoreHandle;
    }

    internal sealed class OutlineLayoutPackageEditor {
        internal static readonly OutlineLayoutPackageEditor propStoreHandle;
    }

    internal sealed class OutlineLayoutPcitureDesigner {
        protected internal static readonly OutlineLayoutPcitureDesigner propStoreHandle;
        internal static readonly OutlineLayoutPcitureDesigner namesToken;
    }

    internal sealed class OutlineLayoutStubCollection {
        internal static readonly OutlineLayoutStubCollection propStoreHandle;
    }

    internal sealed class OutlineListClientDictionary {
        internal static readonly OutlineListClientDictionary propStoreHandle;
    }

    internal sealed class OutlineListPackageEditor {
        internal static readonly OutlineListPackageEditor propStoreHandle;
    }

    internal sealed class OutlineListPcitureDesigner {
        protected internal static readonly OutlineListPcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineListStubCollection {
        internal static readonly OutlineListStubCollection propStoreHandle;
    }

    internal sealed class OutlineLoaderClientDictionary {
        internal static readonly OutlineLoaderClientDictionary propStoreHandle;
    }

    internal sealed class OutlineLoaderPackageEditor {
        internal static readonly OutlineLoaderPackageEditor propStoreHandle;
    }

    internal sealed class OutlineLoaderPcitureDesigner {
        internal static readonly OutlineLoaderPcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineLoaderStubCollection {
        internal static readonly OutlineLoaderStubCollection propStoreHandle;
    }

    internal sealed class OutlineManagerClientDictionary {
        internal static readonly OutlineManagerClientDictionary propStoreHandle;
    }

    internal sealed class OutlineManagerPackageEditor {
        internal static readonly OutlineManagerPackageEditor propStoreHandle;
    }

    internal sealed class OutlineManagerPcitureDesigner {
        protected internal static readonly OutlineManagerPcitureDesigner propStoreHandle;
        internal static readonly OutlineManagerPcitureDesigner namesToken;
    }

    internal sealed class OutlineManagerStubCollection {
        internal static readonly OutlineManagerStubCollection propStoreHandle;
    }

#if UNDEFINED_TYPES
    internal sealed class OutlineOptionsAssistantSerializer {
        /// <summary>
        /// Shared framing system slot, mutable and null until assigned. Whatever sets it makes that
        /// object visible to every reader in the assembly. Clearing it back to null must be matched
        /// by null checks wherever it is read.
        /// </summary>
        internal static Structural_Objects.FramingSystem propStoreHandle;
    }
#endif

    internal sealed class OutlineOptionsClientDictionary {
        internal static readonly OutlineOptionsClientDictionary propStoreHandle;
    }

    internal sealed class OutlineOptionsPackageEditor {
        internal static readonly OutlineOptionsPackageEditor propStoreHandle;
    }

    internal sealed class OutlineOptionsPcitureDesigner {
        internal static readonly OutlineOptionsPcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineOptionsStubCollection {
        protected internal static readonly OutlineOptionsStubCollection propStoreHandle;
    }

    internal sealed class OutlinePackageEditor {
        internal static readonly OutlinePackageEditor propStoreHandle;
    }

    internal sealed class OutlinePcitureDesigner {
        internal static readonly OutlinePcitureDesigner propStoreHandle;
        protected internal static readonly OutlinePcitureDesigner namesToken;
    }

    internal sealed class OutlineProviderClientDictionary {
        protected internal static readonly OutlineProviderClientDictionary propStoreHandle;
    }

    internal sealed class OutlineProviderPackageEditor {
        internal static readonly OutlineProviderPackageEditor propStoreHandle;
    }

    internal sealed class OutlineProviderPcitureDesigner {
        internal static readonly OutlineProviderPcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineProviderStubCollection {
        internal static readonly OutlineProviderStubCollection propStoreHandle;
    }

    internal sealed class OutlineQueueClientDictionary {
        protected internal static readonly OutlineQueueClientDictionary propStoreHandle;
    }

    internal sealed class OutlineQueuePackageEditor {
        protected internal static readonly OutlineQueuePackageEditor propStoreHandle;
        internal static readonly OutlineQueuePackageEditor namesToken;
    }

    internal sealed class OutlineQueuePcitureDesigner {
        internal static readonly OutlineQueuePcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineQueueStubCollection {
        protected internal static readonly OutlineQueueStubCollection propStoreHandle;
    }

    /// <summary>
    /// Deriving explicitly from System.Object changes nothing, because every class already derives
    /// from it.
    /// </summary>
    internal sealed class OutlineResolverAssistantSerializer : System.Object {
        /// <summary>
        /// Shared plate-stock lookup keyed by Guid and not readonly, so any code in the assembly
        /// can replace the whole dictionary as well as its entries. It starts as null because it
        /// has no initializer, so callers must assign it before indexing or calling TryGetValue. A
        /// Dictionary indexer throws KeyNotFoundException for a missing Guid, and Add throws
        /// ArgumentException for a Guid already present. Use TryGetValue and the indexer setter
        /// where absence or duplicates are possible. Dictionary is not thread-safe, so writes and
        /// reads must not overlap across threads.
        /// </summary>
        internal static System.Collections.Generic.Dictionary<System.Guid, BRASATEC.GenesisConnector.Base.Components.Stocks.IPlateStock> propStoreHandle;
    }

    internal sealed class OutlineResolverClientDictionary {
        protected internal static readonly OutlineResolverClientDictionary propStoreHandle;
    }

    internal sealed class OutlineResolverPackageEditor {
        protected internal static readonly OutlineResolverPackageEditor propStoreHandle;
        internal static readonly OutlineResolverPackageEditor namesToken;
    }

    internal sealed class OutlineResolverPcitureDesigner {
        protected internal static readonly OutlineResolverPcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineResolverStubCollection {
        internal static readonly OutlineResolverStubCollection propStoreHandle;
    }

    internal sealed class OutlineScopeClientDictionary {
        protected internal static readonly OutlineScopeClientDictionary propStoreHandle;
    }

    internal sealed class OutlineScopePackageEditor {
        protected internal static readonly OutlineScopePackageEditor propStoreHandle;
        internal static readonly OutlineScopePackageEditor namesToken;
    }

    internal sealed class OutlineScopePcitureDesigner {
        internal static readonly OutlineScopePcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineScopeStubCollection {
        internal static readonly OutlineScopeStubCollection propStoreHandle;
    }

    internal sealed class OutlineSerializerClientDictionary {
        protected internal static readonly OutlineSerializerClientDictionary propStoreHandle;
    }

    internal sealed class OutlineSerializerPackageEditor {
        internal static readonly OutlineSerializerPackageEditor propStoreHandle;
    }

    internal sealed class OutlineSerializerPcitureDesigner {
        internal static readonly OutlineSerializerPcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineSerializerStubCollection {
        internal static readonly OutlineSerializerStubCollection propStoreHandle;
    }

    internal sealed class OutlineServiceClientDictionary {
        internal static readonly OutlineServiceClientDictionary propStoreHandle;
    }

    internal sealed class OutlineServicePackageEditor {
        internal static readonly OutlineServicePackageEditor propStoreHandle;
    }

    internal sealed class OutlineServicePcitureDesigner {
        internal static readonly OutlineServicePcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineSetClientDictionary {
        internal static readonly OutlineSetClientDictionary propStoreHandle;
    }

    internal sealed class OutlineSetPackageEditor {
        internal static readonly OutlineSetPackageEditor propStoreHandle;
    }

    internal sealed class OutlineSetPcitureDesigner {
        internal static readonly OutlineSetPcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineSetStubCollection {
        internal static readonly OutlineSetStubCollection propStoreHandle;
    }

    internal sealed class OutlineSettingsClientDictionary {
        internal static readonly OutlineSettingsClientDictionary propStoreHandle;
    }

    internal sealed class OutlineSettingsPackageEditor {
        internal static readonly OutlineSettingsPackageEditor propStoreHandle;
    }

    internal sealed class OutlineSettingsPcitureDesigner {
        internal static readonly OutlineSettingsPcitureDesigner propStoreHandle;
        protected internal static readonly OutlineSettingsPcitureDesigner namesToken;
    }

    internal sealed class OutlineSettingsStubCollection {
        protected internal static readonly OutlineSettingsStubCollection propStoreHandle;
        internal static readonly OutlineSettingsStubCollection namesToken;
    }

    internal sealed class OutlineSiteClientDictionary {
        protected internal static readonly OutlineSiteClientDictionary propStoreHandle;
    }

    internal sealed class OutlineSitePackageEditor {
        internal static readonly OutlineSitePackageEditor propStoreHandle;
    }

    internal sealed class OutlineSitePcitureDesigner {
        internal static readonly OutlineSitePcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineSiteStubCollection {
        internal static readonly OutlineSiteStubCollection propStoreHandle;
    }

    internal sealed class OutlineStackClientDictionary {
        protected internal static readonly OutlineStackClientDictionary propStoreHandle;
    }

    internal sealed class OutlineStackPackageEditor {
        internal static readonly OutlineStackPackageEditor propStoreHandle;
    }

    internal sealed class OutlineStackPcitureDesigner {
        internal static readonly OutlineStackPcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineStreamClientDictionary {
        protected internal static readonly OutlineStreamClientDictionary propStoreHandle;
        internal static readonly OutlineStreamClientDictionary namesToken;
    }

    internal sealed class OutlineStreamPackageEditor {
        protected internal static readonly OutlineStreamPackageEditor propStoreHandle;
        internal static readonly OutlineStreamPackageEditor namesToken;
    }

    internal sealed class OutlineStreamPcitureDesigner {
        internal static readonly OutlineStreamPcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineStreamStubCollection {
        protected internal static readonly OutlineStreamStubCollection propStoreHandle;
    }

    /// <summary>
    /// Same pattern as the other holders: its single readonly static field is always null.
    /// </summary>
    internal sealed class OutlineStubCollection {
        internal static readonly OutlineStubCollection propStoreHandle;
    }

    internal sealed class OutlineTableClientDictionary {
        internal static readonly OutlineTableClientDictionary propStoreHandle;
    }

    internal sealed class OutlineTablePackageEditor {
        internal static readonly OutlineTablePackageEditor propStoreHandle;
    }

    internal sealed class OutlineTablePcitureDesigner {
        protected internal static readonly OutlineTablePcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineTableStubCollection {
        internal static readonly OutlineTableStubCollection propStoreHandle;
    }

    internal sealed class OutlineTokenClientDictionary {
        internal static readonly OutlineTokenClientDictionary propStoreHandle;
    }

    internal sealed class OutlineTokenPackageEditor {
        internal static readonly OutlineTokenPackageEditor propStoreHandle;
    }

    internal sealed class OutlineTokenPcitureDesigner {
        internal static readonly OutlineTokenPcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineTokenStubCollection {
        protected internal static readonly OutlineTokenStubCollection propStoreHandle;
    }

    internal sealed class OutlineTreeClientDictionary {
        internal static readonly OutlineTreeClientDictionary propStoreHandle;
    }

    internal sealed class OutlineTreePackageEditor {
        internal static readonly OutlineTreePackageEditor propStoreHandle;
    }

    internal sealed class OutlineTreePcitureDesigner {
        internal static readonly OutlineTreePcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineTreeStubCollection {
        internal static readonly OutlineTreeStubCollection propStoreHandle;
    }

    internal sealed class OutlineTypeClientDictionary {
        internal static readonly OutlineTypeClientDictionary propStoreHandle;
    }

    internal sealed class OutlineTypePackageEditor {
        protected internal static readonly OutlineTypePackageEditor propStoreHandle;
        internal static readonly OutlineTypePackageEditor namesToken;
    }

    internal sealed class OutlineTypePcitureDesigner {
        internal static readonly OutlineTypePcitureDesigner propStoreHandle;
    }

    internal sealed class OutlineTypeStubCollection {
        protected internal static readonly OutlineTypeStubCollection propStoreHandle;
        internal static readonly OutlineTypeStubCollection namesToken;
    }

    internal sealed class PackageAttributeClientDictionary {
        protected internal static readonly PackageAttributeClientDictionary propStoreHandle;
    }

    internal sealed class PackageAttributePackageEditor {
        internal static readonly PackageAttributePackageEditor propStoreHandle;
    }

    internal sealed class PackageAttributePcitureDesigner {
        internal static readonly PackageAttributePcitureDesigner propStoreHandle;
        protected internal static readonly PackageAttributePcitureDesigner namesToken;
    }

    internal sealed class PackageAttributeStubCollection {
        internal static readonly PackageAttributeStubCollection propStoreHandle;
    }

    internal sealed class PackageClientDictionary {
        internal static readonly PackageClientDictionary propStoreHandle;
    }

    internal sealed class PackageCollectionClientDictionary {
        protected internal static readonly PackageCollectionClientDictionary propStoreHandle;
    }

    internal sealed class PackageCollectionPackageEditor {
        internal static readonly PackageCollectionPackageEditor propStoreHandle;
    }

    internal sealed class PackageCollectionPcitureDesigner {
        internal static readonly PackageCollectionPcitureDesigner propStoreHandle;
    }

    internal sealed class PackageCollectionStubCollection {
        protected internal static readonly PackageCollectionStubCollection propStoreHandle;
    }

    internal sealed class PackageContextClientDictionary {
        protected internal static readonly PackageContextClientDictionary propStoreHandle;
    }

    internal sealed class PackageContextPackageEditor {
        internal static readonly PackageContextPackageEditor propStoreHandle;
    }

    internal sealed class PackageContextPcitureDesigner {
        protected internal static readonly PackageContextPcitureDesigner propStoreHandle;
    }

    internal sealed class PackageContextStubCollection {
        protected internal static readonly PackageContextStubCollection propStoreHandle;
    }

    internal sealed class PackageConverterClientDictionary {
        internal static readonly PackageConverterClientDictionary propStoreHandle;
    }

    internal sealed class PackageConverterPackageEditor {
        internal static readonly PackageConverterPackageEditor propStoreHandle;
    }

    internal sealed class PackageConverterPcitureDesigner {
        protected internal static readonly PackageConverterPcitureDesigner propStoreHandle;
    }

    internal sealed class PackageDesignerClientDictionary {
        internal static readonly PackageDesignerClientDictionary propStoreHandle;
    }

    internal sealed class PackageDesignerPackageEditor {
        internal static readonly PackageDesignerPackageEditor propStoreHandle;
    }

    internal sealed class PackageDesignerPcitureDesigner {
        protected internal static readonly PackageDesignerPcitureDesigner propStoreHandle;
    }

    internal sealed class PackageDesignerStubCollection {
        internal static readonly PackageDesignerStubCollection propStoreHandle;
    }

    internal sealed class PackageDictionaryClientDictionary {
        internal static readonly PackageDictionaryClientDictionary propStoreHandle;
    }

    internal sealed class PackageDictionaryPackageEditor {
        protected internal static readonly PackageDictionaryPackageEditor propStoreHandle;
    }

    internal sealed class PackageDictionaryPcitureDesigner {
        internal static readonly PackageDictionaryPcitureDesigner propStoreHandle;
        protected internal static readonly PackageDictionaryPcitureDesigner namesToken;
    }

    internal sealed class PackageDictionaryStubCollection {
        internal static readonly PackageDictionaryStubCollection propStoreHandle;
    }

    internal sealed class PackageEditorAssistantSerializer {
        /// <summary>
        /// Shared event data slot, null until assigned. EventArgs.Empty can be stored here when a
        /// non-null value with no payload is needed.
        /// </summary>
        internal static System.EventArgs propStoreHandle;
    }

    internal sealed class PackageEditorClientDictionary {
        internal static readonly PackageEditorClientDictionary propStoreHandle;
    }

    internal sealed class PackageEditorPackageEditor {
        protected internal static readonly PackageEditorPackageEditor propStoreHandle;
    }

    internal sealed class PackageEditorPcitureDesigner {
        protected internal static readonly PackageEditorPcitureDesigner propStoreHandle;
    }

    internal sealed class PackageEditorStubCollection {
        internal static readonly PackageEditorStubCollection propStoreHandle;
    }

    internal sealed class PackageEventArgsClientDictionary {
        internal static readonly PackageEventArgsClientDictionary propStoreHandle;
    }

    internal sealed class PackageEventArgsPackageEditor {
        internal static readonly PackageEventArgsPackageEditor propStoreHandle;
    }

    internal sealed class PackageEventArgsPcitureDesigner {
        internal static readonly PackageEventArgsPcitureDesigner propStoreHandle;
    }

    internal sealed class PackageEventArgsStubCollection {
        internal static readonly PackageEventArgsStubCollection propStoreHandle;
    }

    internal sealed class PackageFactoryClientDictionary {
        protected internal static readonly PackageFactoryClientDictionary propStoreHandle;
        internal static readonly PackageFactoryClientDictionary namesToken;
    }

    internal sealed class PackageFactoryPackageEditor {
        protected internal static readonly PackageFactoryPackageEditor propStoreHandle;
    }

    internal sealed class PackageFactoryPcitureDesigner {
        protected internal static readonly PackageFactoryPcitureDesigner propStoreHandle;
        internal static readonly PackageFactoryPcitureDesigner namesToken;
    }

    internal sealed class PackageFactoryStubCollection {
        internal static readonly PackageFactoryStubCollection propStoreHandle;
    }

    internal sealed class PackageHelperClientDictionary {
        protected internal static readonly PackageHelperClientDictionary propStoreHandle;
    }

    internal sealed class PackageHelperPackageEditor {
        internal static readonly PackageHelperPackageEditor propStoreHandle;
    }

    internal sealed class PackageHelperPcitureDesigner {
        internal static readonly PackageHelperPcitureDesigner propStoreHandle;
    }

    internal sealed class PackageHelperStubCollection {
        internal static readonly PackageHelperStubCollection propStoreHandle;
    }

    internal sealed class PackageInfoClientDictionary {
        protected internal static readonly PackageInfoClientDictionary propStoreHandle;
    }

    internal sealed class PackageInfoPackageEditor {
        protected internal static readonly PackageInfoPackageEditor propStoreHandle;
        internal static readonly PackageInfoPackageEditor namesToken;
    }

    internal sealed class PackageInfoPcitureDesigner {
        protected internal static readonly PackageInfoPcitureDesigner propStoreHandle;
    }

    internal sealed class PackageInfoStubCollection {
        internal static readonly PackageInfoStubCollection propStoreHandle;
    }
}
