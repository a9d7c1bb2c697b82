namespace DordaTia
{
    using System.Windows.Forms;
    
    /// <summary>
    /// The holder types in this file follow the same pattern as the Context holders. Each is sealed
    /// and internal and declares one readonly static field of its own type, fixed at null.
    /// </summary>
    internal sealed class ControlAttributeClientDictionary
    {
        internal static readonly ControlAttributeClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlAttributePackageEditor
    {
        internal static readonly ControlAttributePackageEditor propStoreHandle = null;
    }

    internal sealed class ControlAttributePcitureDesigner
    {
        internal static readonly ControlAttributePcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlAttributeStubCollection
    {
        internal static readonly ControlAttributeStubCollection propStoreHandle = null;
    }

    internal sealed class ControlClientDictionary
    {
        internal static readonly ControlClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlCollectionClientDictionary
    {
        /// <summary>
        /// In a sealed class protected internal gives the same reach as internal. This field is
        /// readonly and null, so no caller ever sees an instance through it.
        /// </summary>
        protected internal static readonly ControlCollectionClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlCollectionPackageEditor
    {
        protected internal static readonly ControlCollectionPackageEditor propStoreHandle = null;
    }

    internal sealed class ControlCollectionPcitureDesigner
    {
        protected internal static readonly ControlCollectionPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlCollectionStubCollection
    {
        protected internal static readonly ControlCollectionStubCollection propStoreHandle = null;
    }

    internal sealed class ControlContextClientDictionary
    {
        internal static readonly ControlContextClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlContextPackageEditor
    {
        internal static readonly ControlContextPackageEditor propStoreHandle = null;
    }

    internal sealed class ControlContextPcitureDesigner
    {
        internal static readonly ControlContextPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlContextStubCollection
    {
        internal static readonly ControlContextStubCollection propStoreHandle = null;
    }

    internal sealed class ControlConverterClientDictionary
    {
        internal static readonly ControlConverterClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlConverterPackageEditor
    {
        internal static readonly ControlConverterPackageEditor propStoreHandle = null;
    }

    internal sealed class ControlConverterPcitureDesigner
    {
        internal static readonly ControlConverterPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlConverterStubCollection
    {
        internal static readonly ControlConverterStubCollection propStoreHandle = null;
    }

    internal sealed class ControlDesignerClientDictionary
    {
        internal static readonly ControlDesignerClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlDesignerPackageEditor
    {
        protected internal static readonly ControlDesignerPackageEditor propStoreHandle = null;
    }

    internal sealed class ControlDesignerPcitureDesigner
    {
        protected internal static readonly ControlDesignerPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlDesignerStubCollection
    {
        internal static readonly ControlDesignerStubCollection propStoreHandle = null;
    }

    internal sealed class ControlDictionaryClientDictionary
    {
        protected internal static readonly ControlDictionaryClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlDictionaryPackageEditor
    {
        protected internal static readonly ControlDictionaryPackageEditor propStoreHandle = null;
    }

    internal sealed class ControlDictionaryPcitureDesigner
    {
        internal static readonly ControlDictionaryPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlDictionaryStubCollection
    {
        internal static readonly ControlDictionaryStubCollection propStoreHandle = null;
    }

    internal sealed class ControlEditorClientDictionary
    {
        internal static readonly ControlEditorClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlEditorPackageEditor
    {
        internal static readonly ControlEditorPackageEditor propStoreHandle = null;
    }

    internal sealed class ControlEditorPcitureDesigner
    {
        protected internal static readonly ControlEditorPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlEditorStubCollection
    {
        internal static readonly ControlEditorStubCollection propStoreHandle = null;
    }

    internal sealed class ControlEventArgsClientDictionary
    {
        protected internal static readonly ControlEventArgsClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlEventArgsPackageEditor
    {
        internal static readonly ControlEventArgsPackageEditor propStoreHandle = null;
    }

    internal sealed class ControlEventArgsPcitureDesigner
    {
        protected internal static readonly ControlEventArgsPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlEventArgsStubCollection
    {
        internal static readonly ControlEventArgsStubCollection propStoreHandle = null;
    }

    internal sealed class ControlFactoryClientDictionary
    {
        protected internal static readonly ControlFactoryClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlFactoryPackageEditor
    {
        internal static readonly ControlFactoryPackageEditor propStoreHandle = null;
    }

    internal sealed class ControlFactoryPcitureDesigner
    {
        internal static readonly ControlFactoryPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlFactoryStubCollection
    {
        internal static readonly ControlFactoryStubCollection propStoreHandle = null;
    }

    internal sealed class ControlHelperClientDictionary
    {
        internal static readonly ControlHelperClientDictionary propStoreHandle = null;
        /// <summary>
        /// namesToken is readonly and initialized to null. No static constructor here assigns it,
        /// so it is always null.
        /// </summary>
        protected internal static readonly ControlHelperClientDictionary namesToken = null;
    }

    internal sealed class ControlHelperPackageEditor
    {
        internal static readonly ControlHelperPackageEditor propStoreHandle = null;
    }

    internal sealed class ControlHelperPcitureDesigner
    {
        protected internal static readonly ControlHelperPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlHelperStubCollection
    {
        internal static readonly ControlHelperStubCollection propStoreHandle = null;
    }

#if UNDEFINED_TYPES
    internal sealed class ControlInfoAssistantSerializer
    {
        /// <summary>
        /// This field is settable and holds the project form rather than an instance of its own
        /// class. It is null until some internal code assigns it. Because it is static, one
        /// reference is shared by every caller in the process. If it still points at a form after
        /// that form has closed, the form stays reachable. Readers should also check for null, and
        /// for a disposed form, before use.
        /// </summary>
        internal static Forms_and_user_controls.ProjectForm propStoreHandle = null;
    }
#endif

    internal sealed class ControlInfoClientDictionary
    {
        internal static readonly ControlInfoClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlInfoPackageEditor
    {
        protected internal static readonly ControlInfoPackageEditor propStoreHandle = null;
    }

    internal sealed class ControlInfoPcitureDesigner
    {
        protected internal static readonly ControlInfoPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlInfoStubCollection
    {
        protected internal static readonly ControlInfoStubCollection propStoreHandle = null;
    }

    internal sealed class ControlInvokerClientDictionary
    {
        internal static readonly ControlInvokerClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlInvokerPackageEditor
    {
        internal static readonly ControlInvokerPackageEditor propStoreHandle = null;
    }

    internal sealed class ControlInvokerPcitureDesigner
    {
        internal static readonly ControlInvokerPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlInvokerStubCollection
    {
        protected internal static readonly ControlInvokerStubCollection propStoreHandle = null;
    }

    internal sealed class ControlLayoutClientDictionary
    {
        internal static readonly ControlLayoutClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlLayoutPackageEditor
    {
        internal static readonly ControlLayoutPackageEditor propStoreHandle = null;
    }

    internal sealed class ControlLayoutPcitureDesigner
    {
        internal static readonly ControlLayoutPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlLayoutStubCollection
    {
        internal static readonly ControlLayoutStubCollection propStoreHandle = null;
    }

    internal sealed class ControlListClientDictionary
    {
        internal static readonly ControlListClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlListPackageEditor
    {
        internal static readonly ControlListPackageEditor propStoreHandle = null;
        protected internal static readonly ControlListPackageEditor namesToken = null;
    }

    internal sealed class ControlListPcitureDesigner
    {
        internal static readonly ControlListPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlListStubCollection
    {
        protected internal static readonly ControlListStubCollection propStoreHandle = null;
    }

    internal sealed class ControlLoaderClientDictionary
    {
        internal static readonly ControlLoaderClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlLoaderPackageEditor
    {
        protected internal static readonly ControlLoaderPackageEditor propStoreHandle = null;
    }

    internal sealed class ControlLoaderPcitureDesigner
    {
        internal static readonly ControlLoaderPcitureDesigner propStoreHandle = null;
        protected internal static readonly ControlLoaderPcitureDesigner namesToken = null;
    }

    internal sealed class ControlLoaderStubCollection
    {
        protected internal static readonly ControlLoaderStubCollection propStoreHandle = null;
    }

    internal sealed class ControlManagerClientDictionary
    {
        internal static readonly ControlManagerClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlManagerPackageEditor
    {
        internal static readonly ControlManagerPackageEditor propStoreHandle = null;
    }

    internal sealed class ControlManagerPcitureDesigner
    {
        protected internal static readonly ControlManagerPcitureDesigner propStoreHandle = null;
        internal static readonly ControlManagerPcitureDesigner namesToken = null;
    }

    internal sealed class ControlManagerStubCollection
    {
        internal static readonly ControlManagerStubCollection propStoreHandle = null;
    }

    internal sealed class ControlOptionsClientDictionary
    {
        internal static readonly ControlOptionsClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlOptionsPackageEditor
    {
        protected internal static readonly ControlOptionsPackageEditor propStoreHandle = null;
    }

    internal sealed class ControlOptionsPcitureDesigner
    {
        protected internal static readonly ControlOptionsPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlOptionsStubCollection
    {
        internal static readonly ControlOptionsStubCollection propStoreHandle = null;
    }

    internal sealed class ControlPackageEditor
    {
        protected internal static readonly ControlPackageEditor propStoreHandle = null;
    }

    internal sealed class ControlPcitureDesigner
    {
        protected internal static readonly ControlPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlProviderClientDictionary
    {
        protected internal static readonly ControlProviderClientDictionary propStoreHandle = null;
        internal static readonly ControlProviderClientDictionary namesToken = null;
    }

    internal sealed class ControlProviderPackageEditor
    {
        internal static readonly ControlProviderPackageEditor propStoreHandle = null;
    }

    internal sealed class ControlProviderPcitureDesigner
    {
        protected internal static readonly ControlProviderPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlProviderStubCollection
    {
        internal static readonly ControlProviderStubCollection propStoreHandle = null;
    }

    internal sealed class ControlQueueClientDictionary
    {
        protected internal static readonly ControlQueueClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlQueuePackageEditor
    {
        internal static readonly ControlQueuePackageEditor propStoreHandle = null;
    }

    internal sealed class ControlQueuePcitureDesigner
    {
        internal static readonly ControlQueuePcitureDesigner propStoreHandle = null;
    }

#if UNDEFINED_TYPES
    internal sealed class ControlQueueStubCollection
    {
        /// <summary>
        /// This field is settable and holds a limit rather than an instance of its own class. It
        /// starts as null. Any internal code may overwrite it, and the last write wins for every
        /// reader.
        /// </summary>
        internal static Structural_Objects.Limit propStoreHandle = null;
    }
#endif

    internal sealed class ControlResolverClientDictionary
    {
        internal static readonly ControlResolverClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlResolverPackageEditor
    {
        internal static readonly ControlResolverPackageEditor propStoreHandle = null;
    }

    internal sealed class ControlResolverPcitureDesigner
    {
        internal static readonly ControlResolverPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlResolverStubCollection
    {
        protected internal static readonly ControlResolverStubCollection propStoreHandle = null;
    }

    internal sealed class ControlScopeClientDictionary
    {
        protected internal static readonly ControlScopeClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlScopePackageEditor
    {
        internal static readonly ControlScopePackageEditor propStoreHandle = null;
    }

    internal sealed class ControlScopePcitureDesigner
    {
        internal static readonly ControlScopePcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlScopeStubCollection
    {
        internal static readonly ControlScopeStubCollection propStoreHandle = null;
    }

    internal sealed class ControlSerializerClientDictionary
    {
        internal static readonly ControlSerializerClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlSerializerPackageEditor
    {
        internal static readonly ControlSerializerPackageEditor propStoreHandle = null;
    }

    internal sealed class ControlSerializerPcitureDesigner
    {
        protected internal static readonly ControlSerializerPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlSerializerStubCollection
    {
        internal static readonly ControlSerializerStubCollection propStoreHandle = null;
    }

    internal sealed class ControlServiceClientDictionary
    {
        internal static readonly ControlServiceClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlServicePackageEditor
    {
        internal static readonly ControlServicePackageEditor propStoreHandle = null;
    }

    internal sealed class ControlServicePcitureDesigner
    {
        internal static readonly ControlServicePcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlServiceStubCollection
    {
        protected internal static readonly ControlServiceStubCollection propStoreHandle = null;
    }

    internal sealed class ControlSetClientDictionary
    {
        protected internal static readonly ControlSetClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlSetPackageEditor
    {
        protected internal static readonly ControlSetPackageEditor propStoreHandle = null;
    }

    internal sealed class ControlSetPcitureDesigner
    {
        internal static readonly ControlSetPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlSetStubCollection
    {
        protected internal static readonly ControlSetStubCollection propStoreHandle = null;
    }

    internal sealed class ControlSettingsClientDictionary
    {
        internal static readonly ControlSettingsClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlSettingsPackageEditor
    {
        internal static readonly ControlSettingsPackageEditor propStoreHandle = null;
    }

    /// <summary>
    /// This settings group has ClientDictionary, PackageEditor and PcitureDesigner holders but no
    /// StubCollection holder. Code that expects all four variants for every prefix will not find
    /// one for ControlSettings.
    /// </summary>
    internal sealed class ControlSettingsPcitureDesigner
    {
        protected internal static readonly ControlSettingsPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlSiteClientDictionary
    {
        internal static readonly ControlSiteClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlSitePackageEditor
    {
        protected internal static readonly ControlSitePackageEditor propStoreHandle = null;
    }

    internal sealed class ControlSitePcitureDesigner
    {
        internal static readonly ControlSitePcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlSiteStubCollection
    {
        internal static readonly ControlSiteStubCollection propStoreHandle = null;
    }

    internal sealed class ControlStackClientDictionary
    {
        protected internal static readonly ControlStackClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlStackPackageEditor
    {
        internal static readonly ControlStackPackageEditor propStoreHandle = null;
    }

    internal sealed class ControlStackPcitureDesigner
    {
        internal static readonly ControlStackPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlStackStubCollection
    {
        internal static readonly ControlStackStubCollection propStoreHandle = null;
    }

    internal sealed class ControlStreamClientDictionary
    {
        protected internal static readonly ControlStreamClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlStreamPackageEditor
    {
        internal static readonly ControlStreamPackageEditor propStoreHandle = null;
    }

    internal sealed class ControlStreamPcitureDesigner
    {
        internal static readonly ControlStreamPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlStreamStubCollection
    {
        internal static readonly ControlStreamStubCollection propStoreHandle = null;
    }

    /// <summary>
    /// This holder has no middle word but otherwise follows the same pattern as the others: one
    /// readonly static self-typed field that is always null.
    /// </summary>
    internal sealed class ControlStubCollection
    {
        internal static readonly ControlStubCollection propStoreHandle = null;
    }

    internal sealed class ControlTableClientDictionary
    {
        protected internal static readonly ControlTableClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlTablePackageEditor
    {
        internal static readonly ControlTablePackageEditor propStoreHandle = null;
    }

    internal sealed class ControlTablePcitureDesigner
    {
        internal static readonly ControlTablePcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlTableStubCollection
    {
        internal static readonly ControlTableStubCollection propStoreHandle = null;
    }

    internal sealed class ControlTokenClientDictionary
    {
        protected internal static readonly ControlTokenClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlTokenPackageEditor
    {
        protected internal static readonly ControlTokenPackageEditor propStoreHandle = null;
    }

    internal sealed class ControlTokenPcitureDesigner
    {
        internal static readonly ControlTokenPcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlTokenStubCollection
    {
        internal static readonly ControlTokenStubCollection propStoreHandle = null;
    }

    internal sealed class ControlTreeClientDictionary
    {
        protected internal static readonly ControlTreeClientDictionary propStoreHandle = null;
        internal static readonly ControlTreeClientDictionary namesToken = null;
    }

    internal sealed class ControlTreePackageEditor
    {
        protected internal static readonly ControlTreePackageEditor propStoreHandle = null;
    }

    internal sealed class ControlTreePcitureDesigner
    {
        protected internal static readonly ControlTreePcitureDesigner propStoreHandle = null;
        internal static readonly ControlTreePcitureDesigner namesToken = null;
    }

    internal sealed class ControlTreeStubCollection
    {
        internal static readonly ControlTreeStubCollection propStoreHandle = null;
    }

#if UNDEFINED_TYPES
    internal sealed class ControlTypeAssistantSerializer
    {
        /// <summary>
        /// This field is settable and holds a material rather than an instance of its own class. It
        /// starts as null and is shared process-wide. Code that reads it should not assume a value
        /// has been assigned.
        /// </summary>
        internal static Project_Info_Classes.Material propStoreHandle = null;
    }
#endif

    internal sealed class ControlTypeClientDictionary
    {
        internal static readonly ControlTypeClientDictionary propStoreHandle = null;
    }

    internal sealed class ControlTypePackageEditor
    {
        protected internal static readonly ControlTypePackageEditor propStoreHandle = null;
        internal static readonly ControlTypePackageEditor namesToken = null;
    }

    internal sealed class ControlTypePcitureDesigner
    {
        internal static readonly ControlTypePcitureDesigner propStoreHandle = null;
    }

    internal sealed class ControlTypeStubCollection
    {
        protected internal static readonly ControlTypeStubCollection propStoreHandle = null;
    }

    /// <summary>
    /// The Database holders use the same layout as the Control holders. Their readonly static
    /// fields are fixed at null.
    /// </summary>
    internal sealed class DatabaseAttributeClientDictionary
    {
        protected internal static readonly DatabaseAttributeClientDictionary propStoreHandle = null;
    }

    internal sealed class DatabaseAttributePackageEditor
    {
        protected internal static readonly DatabaseAttributePackageEditor propStoreHandle = null;
        /// <summary>
        /// A readonly static namesToken is initialized to null and never reassigned in this class,
        /// so it is always null.
        /// </summary>
        internal static readonly DatabaseAttributePackageEditor namesToken = null;
    }

    internal sealed class DatabaseAttributePcitureDesigner
    {
        internal static readonly DatabaseAttributePcitureDesigner propStoreHandle = null;
        /// <summary>
        /// The visibility modifiers are swapped relative to propStoreHandle. In a sealed class both
        /// forms reach the same code, and this field is always null.
        /// </summary>
        protected internal static readonly DatabaseAttributePcitureDesigner namesToken = null;
    }
}
