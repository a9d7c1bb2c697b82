namespace DordaTia
{
#if REPEATED_CLASS_COPY
    internal sealed class DiskDictionaryPcitureDesigner
    {

        internal static readonly DiskDictionaryPcitureDesigner propStoreHandle;
    }
#endif
#if REPEATED_CLASS_COPY
    internal sealed class DiskDictionaryStubCollection
    {

        internal static readonly DiskDictionaryStubCollection propStoreHandle;
    }
#endif
    internal sealed class DiskEditorClientDictionary
    {

        internal static readonly DiskEditorClientDictionary propStoreHandle;
    }
    internal sealed class DiskEditorPackageEditor
    {

        internal static readonly DiskEditorPackageEditor propStoreHandle;
    }
    internal sealed class DiskEditorPcitureDesigner
    {

        internal static readonly DiskEditorPcitureDesigner propStoreHandle;
    }
    internal sealed class DiskEditorStubCollection
    {

        internal static readonly DiskEditorStubCollection propStoreHandle;
    }
    internal sealed class DiskEventArgsClientDictionary
    {

        protected internal static readonly DiskEventArgsClientDictionary propStoreHandle;
    }
    internal sealed class DiskEventArgsPackageEditor
    {

        internal static readonly DiskEventArgsPackageEditor propStoreHandle;
    }
    internal sealed class DiskEventArgsPcitureDesigner
    {

        protected internal static readonly DiskEventArgsPcitureDesigner propStoreHandle;
    }
    internal sealed class DiskEventArgsStubCollection
    {

        protected internal static readonly DiskEventArgsStubCollection propStoreHandle;
    }
    internal sealed class DiskFactoryClientDictionary
    {

        internal static readonly DiskFactoryClientDictionary propStoreHandle;
    }
    internal sealed class DiskFactoryPackageEditor
    {

        protected internal static readonly DiskFactoryPackageEditor propStoreHandle;
    }
    internal sealed class DiskFactoryPcitureDesigner
    {

        internal static readonly DiskFactoryPcitureDesigner propStoreHandle;
    }
    internal sealed class DiskFactoryStubCollection
    {

        internal static readonly DiskFactoryStubCollection propStoreHandle;
    }
    internal sealed class DiskHelperClientDictionary
    {

        protected internal static readonly DiskHelperClientDictionary propStoreHandle;
    }
    internal sealed class DiskHelperPackageEditor
    {

        internal static readonly DiskHelperPackageEditor propStoreHandle;
    }
    internal sealed class DiskHelperPcitureDesigner
    {

        protected internal static readonly DiskHelperPcitureDesigner propStoreHandle;
    }
    internal sealed class DiskHelperStubCollection
    {

        internal static readonly DiskHelperStubCollection propStoreHandle;
    }
    internal sealed class DiskInfoClientDictionary
    {

        internal static readonly DiskInfoClientDictionary propStoreHandle;
    }
    internal sealed class DiskInfoPackageEditor
    {

        internal static readonly DiskInfoPackageEditor propStoreHandle;
    }
    internal sealed class DiskInfoPcitureDesigner
    {

        internal static readonly DiskInfoPcitureDesigner propStoreHandle;
    }
    internal sealed class DiskInfoStubCollection
    {

        protected internal static readonly DiskInfoStubCollection propStoreHandle;
    }
    internal sealed class DiskInvokerClientDictionary
    {

        internal static readonly DiskInvokerClientDictionary propStoreHandle;
    }
    internal sealed class DiskInvokerPackageEditor
    {

        internal static readonly DiskInvokerPackageEditor propStoreHandle;

        protected internal static readonly DiskInvokerPackageEditor namesToken;
    }
    internal sealed class DiskInvokerPcitureDesigner
    {

        internal static readonly DiskInvokerPcitureDesigner propStoreHandle;
    }
    internal sealed class DiskInvokerStubCollection
    {

        internal static readonly DiskInvokerStubCollection propStoreHandle;
    }
    internal sealed class DiskLayoutClientDictionary
    {

        protected internal static readonly DiskLayoutClientDictionary propStoreHandle;
    }
    internal sealed class DiskLayoutPackageEditor
    {

        internal static readonly DiskLayoutPackageEditor propStoreHandle;
    }
    internal sealed class DiskLayoutPcitureDesigner
    {

        internal static readonly DiskLayoutPcitureDesigner propStoreHandle;
    }
    internal sealed class DiskLayoutStubCollection
    {

        internal static readonly DiskLayoutStubCollection propStoreHandle;
    }
    internal sealed class DiskListClientDictionary
    {

        protected internal static readonly DiskListClientDictionary propStoreHandle;
    }
    internal sealed class DiskListPackageEditor
    {

        internal static readonly DiskListPackageEditor propStoreHandle;
    }
    internal sealed class DiskListPcitureDesigner
    {

        protected internal static readonly DiskListPcitureDesigner propStoreHandle;
    }
    internal sealed class DiskListStubCollection
    {

        internal static readonly DiskListStubCollection propStoreHandle;
    }
    internal sealed class DiskLoaderClientDictionary
    {

        protected internal static readonly DiskLoaderClientDictionary propStoreHandle;

        internal static readonly DiskLoaderClientDictionary namesToken;
    }
    internal sealed class DiskLoaderPackageEditor
    {

        protected internal static readonly DiskLoaderPackageEditor propStoreHandle;
    }
    internal sealed class DiskLoaderPcitureDesigner
    {

        internal static readonly DiskLoaderPcitureDesigner propStoreHandle;
    }
    internal sealed class DiskLoaderStubCollection
    {

        internal static readonly DiskLoaderStubCollection propStoreHandle;
    }
    internal sealed class DiskManagerClientDictionary
    {

        internal static readonly DiskManagerClientDictionary propStoreHandle;
    }
    internal sealed class DiskManagerPackageEditor
    {

        internal static readonly DiskManagerPackageEditor propStoreHandle;
    }
    internal sealed class DiskManagerPcitureDesigner
    {

        internal static readonly DiskManagerPcitureDesigner propStoreHandle;
    }
    internal sealed class DiskManagerStubCollection
    {

        internal static readonly DiskManagerStubCollection propStoreHandle;
    }
    internal sealed class DiskOptionsClientDictionary
    {

        protected internal static readonly DiskOptionsClientDictionary propStoreHandle;

        internal static readonly DiskOptionsClientDictionary namesToken;
    }
    internal sealed class DiskOptionsPackageEditor
    {

        internal static readonly DiskOptionsPackageEditor propStoreHandle;
    }
    internal sealed class DiskOptionsPcitureDesigner
    {

        internal static readonly DiskOptionsPcitureDesigner propStoreHandle;
    }
    internal sealed class DiskOptionsStubCollection
    {

        internal static readonly DiskOptionsStubCollection propStoreHandle;
    }
#if REPEATED_CLASS_COPY
    internal sealed class DiskPackageEditor
    {

        internal static readonly DiskPackageEditor propStoreHandle;
    }
#endif
#if REPEATED_CLASS_COPY
    internal sealed class DiskPcitureDesigner
    {

        internal static readonly DiskPcitureDesigner propStoreHandle;
    }
#endif
    internal sealed class DiskProviderClientDictionary
    {

        protected internal static readonly DiskProviderClientDictionary propStoreHandle;
    }
    internal sealed class DiskProviderPackageEditor
    {

        protected internal static readonly DiskProviderPackageEditor propStoreHandle;
    }
    internal sealed class DiskProviderPcitureDesigner
    {

        internal static readonly DiskProviderPcitureDesigner propStoreHandle;
    }
    internal sealed class DiskProviderStubCollection
    {

        protected internal static readonly DiskProviderStubCollection propStoreHandle;
    }
    internal sealed class DiskQueueClientDictionary
    {

        internal static readonly DiskQueueClientDictionary propStoreHandle;
    }
    internal sealed class DiskQueuePackageEditor
    {

        internal static readonly DiskQueuePackageEditor propStoreHandle;
    }
    internal sealed class DiskQueuePcitureDesigner
    {

        internal static readonly DiskQueuePcitureDesigner propStoreHandle;
    }
    internal sealed class DiskQueueStubCollection
    {

        protected internal static readonly DiskQueueStubCollection propStoreHandle;
    }
    internal sealed class DiskResolverClientDictionary
    {

        internal static readonly DiskResolverClientDictionary propStoreHandle;
    }
    internal sealed class DiskResolverPackageEditor
    {

        internal static readonly DiskResolverPackageEditor propStoreHandle;
    }
    internal sealed class DiskResolverPcitureDesigner
    {

        internal static readonly DiskResolverPcitureDesigner propStoreHandle;
    }
    internal sealed class DiskResolverStubCollection
    {

        internal static readonly DiskResolverStubCollection propStoreHandle;
    }
    internal sealed class DiskScopeClientDictionary
    {

        internal static readonly DiskScopeClientDictionary propStoreHandle;
    }
    internal sealed class DiskScopePackageEditor
    {

        internal static readonly DiskScopePackageEditor propStoreHandle;
    }
    internal sealed class DiskScopePcitureDesigner
    {

        protected internal static readonly DiskScopePcitureDesigner propStoreHandle;
    }
    internal sealed class DiskScopeStubCollection
    {

        internal static readonly DiskScopeStubCollection propStoreHandle;
    }
    internal sealed class DiskSerializerClientDictionary
    {

        internal static readonly DiskSerializerClientDictionary propStoreHandle;
    }
    internal sealed class DiskSerializerPackageEditor
    {

        protected internal static readonly DiskSerializerPackageEditor propStoreHandle;
    }
    internal sealed class DiskSerializerPcitureDesigner
    {

        internal static readonly DiskSerializerPcitureDesigner propStoreHandle;
    }
    internal sealed class DiskSerializerStubCollection
    {

        internal static readonly DiskSerializerStubCollection propStoreHandle;
    }
    internal sealed class DiskServiceClientDictionary
    {

        protected internal static readonly DiskServiceClientDictionary propStoreHandle;
    }
    internal sealed class DiskServicePackageEditor
    {

        protected internal static readonly DiskServicePackageEditor propStoreHandle;
    }
    internal sealed class DiskServicePcitureDesigner
    {

        internal static readonly DiskServicePcitureDesigner propStoreHandle;
    }
    internal sealed class DiskServiceStubCollection
    {

        internal static readonly DiskServiceStubCollection propStoreHandle;
    }
    internal sealed class DiskSetClientDictionary
    {

        internal static readonly DiskSetClientDictionary propStoreHandle;
    }
    internal sealed class DiskSetPackageEditor
    {

        internal static readonly DiskSetPackageEditor propStoreHandle;

        protected internal static readonly DiskSetPackageEditor namesToken;
    }
    internal sealed class DiskSetPcitureDesigner
    {

        internal static readonly DiskSetPcitureDesigner propStoreHandle;
    }
    internal sealed class DiskSetStubCollection
    {

        internal static readonly DiskSetStubCollection propStoreHandle;
    }
#if UNDEFINED_TYPES
    internal sealed class DiskSettingsAssistantSerializer
    {

        internal static System.Collections.Generic.Dictionary<DordaTia.Structural_Objects.GenericObject, DordaTia.Export.JaltaTiaExport.JaltaTiaItemExportData> propStoreHandle;
    }
#endif
    internal sealed class DiskSettingsClientDictionary
    {

        internal static readonly DiskSettingsClientDictionary propStoreHandle;
    }
    internal sealed class DiskSettingsPackageEditor
    {

        internal static readonly DiskSettingsPackageEditor propStoreHandle;

        protected internal static readonly DiskSettingsPackageEditor namesToken;
    }
    internal sealed class DiskSettingsPcitureDesigner
    {

        protected internal static readonly DiskSettingsPcitureDesigner propStoreHandle;
    }
    internal sealed class DiskSettingsStubCollection
    {

        internal static readonly DiskSettingsStubCollection propStoreHandle;
    }
    internal sealed class DiskSiteClientDictionary
    {

        protected internal static readonly DiskSiteClientDictionary propStoreHandle;
    }
    internal sealed class DiskSitePackageEditor
    {

        internal static readonly DiskSitePackageEditor propStoreHandle;
    }
    internal sealed class DiskSitePcitureDesigner
    {

        internal static readonly DiskSitePcitureDesigner propStoreHandle;
    }
    internal sealed class DiskSiteStubCollection
    {

        protected internal static readonly DiskSiteStubCollection propStoreHandle;
    }
    internal sealed class DiskStackClientDictionary
    {

        protected internal static readonly DiskStackClientDictionary propStoreHandle;
    }
    internal sealed class DiskStackPackageEditor
    {

        internal static readonly DiskStackPackageEditor propStoreHandle;
    }
    internal sealed class DiskStackPcitureDesigner
    {

        internal static readonly DiskStackPcitureDesigner propStoreHandle;
    }
    internal sealed class DiskStreamClientDictionary
    {

        protected internal static readonly DiskStreamClientDictionary propStoreHandle;
    }
    internal sealed class DiskStreamPackageEditor
    {

        protected internal static readonly DiskStreamPackageEditor propStoreHandle;
    }
    internal sealed class DiskStreamPcitureDesigner
    {

        internal static readonly DiskStreamPcitureDesigner propStoreHandle;
    }
    internal sealed class DiskStreamStubCollection
    {

        internal static readonly DiskStreamStubCollection propStoreHandle;
    }
    internal sealed class DiskStubCollection
    {

        protected internal static readonly DiskStubCollection propStoreHandle;
    }
    internal sealed class DiskTableClientDictionary
    {

        protected internal static readonly DiskTableClientDictionary propStoreHandle;
    }
    internal sealed class DiskTablePackageEditor
    {

        internal static readonly DiskTablePackageEditor propStoreHandle;
    }
    internal sealed class DiskTablePcitureDesigner
    {

        internal static readonly DiskTablePcitureDesigner propStoreHandle;
    }
    internal sealed class DiskTableStubCollection
    {

        internal static readonly DiskTableStubCollection propStoreHandle;
    }
    internal sealed class DiskTokenAssistantSerializer
    {

        internal static System.Windows.Forms.ComboBox propStoreHandle;
    }
    internal sealed class DiskTokenClientDictionary
    {

        internal static readonly DiskTokenClientDictionary propStoreHandle;
    }
    internal sealed class DiskTokenPackageEditor
    {

        protected internal static readonly DiskTokenPackageEditor propStoreHandle;
    }
    internal sealed class DiskTokenPcitureDesigner
    {

        protected internal static readonly DiskTokenPcitureDesigner propStoreHandle;
    }
    internal sealed class DiskTokenStubCollection
    {

        protected internal static readonly DiskTokenStubCollection propStoreHandle;
    }
    internal sealed class DiskTreeClientDictionary
    {

        internal static readonly DiskTreeClientDictionary propStoreHandle;
    }
    internal sealed class DiskTreePackageEditor
    {

        protected internal static readonly DiskTreePackageEditor propStoreHandle;
    }
    internal sealed class DiskTreePcitureDesigner
    {

        internal static readonly DiskTreePcitureDesigner propStoreHandle;
    }
    internal sealed class DiskTreeStubCollection
    {

        protected internal static readonly DiskTreeStubCollection propStoreHandle;
    }
    internal sealed class DiskTypeClientDictionary
    {

        internal static readonly DiskTypeClientDictionary propStoreHandle;
    }
    internal sealed class DiskTypePackageEditor
    {

        protected internal static readonly DiskTypePackageEditor propStoreHandle;
    }
    internal sealed class DiskTypePcitureDesigner
    {

        internal static readonly DiskTypePcitureDesigner propStoreHandle;
    }
    internal sealed class DiskTypeStubCollection
    {

        internal static readonly DiskTypeStubCollection propStoreHandle;
    }
    internal sealed class DockingPaneAttributeClientDictionary
    {

        internal static readonly DockingPaneAttributeClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneAttributePackageEditor
    {

        protected internal static readonly DockingPaneAttributePackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneAttributePcitureDesigner
    {

        protected internal static readonly DockingPaneAttributePcitureDesigner propStoreHandle;

        internal static readonly DockingPaneAttributePcitureDesigner namesToken;
    }
    internal sealed class DockingPaneAttributeStubCollection
    {

        internal static readonly DockingPaneAttributeStubCollection propStoreHandle;
    }
    internal sealed class DockingPaneClientDictionary
    {

        protected internal static readonly DockingPaneClientDictionary propStoreHandle;

        internal static readonly DockingPaneClientDictionary namesToken;
    }
    internal sealed class DockingPaneCollectionClientDictionary
    {

        protected internal static readonly DockingPaneCollectionClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneCollectionPackageEditor
    {

        protected internal static readonly DockingPaneCollectionPackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneCollectionPcitureDesigner
    {

        protected internal static readonly DockingPaneCollectionPcitureDesigner propStoreHandle;

        internal static readonly DockingPaneCollectionPcitureDesigner namesToken;
    }
    internal sealed class DockingPaneCollectionStubCollection
    {

        internal static readonly DockingPaneCollectionStubCollection propStoreHandle;
    }
    internal sealed class DockingPaneContextClientDictionary
    {

        protected internal static readonly DockingPaneContextClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneContextPackageEditor
    {

        protected internal static readonly DockingPaneContextPackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneContextPcitureDesigner
    {

        protected internal static readonly DockingPaneContextPcitureDesigner propStoreHandle;

        internal static readonly DockingPaneContextPcitureDesigner namesToken;
    }
    internal sealed class DockingPaneContextStubCollection
    {

        internal static readonly DockingPaneContextStubCollection propStoreHandle;
    }
    internal sealed class DockingPaneConverterClientDictionary
    {

        protected internal static readonly DockingPaneConverterClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneConverterPackageEditor
    {

        protected internal static readonly DockingPaneConverterPackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneConverterPcitureDesigner
    {

        internal static readonly DockingPaneConverterPcitureDesigner propStoreHandle;
    }
    internal sealed class DockingPaneConverterStubCollection
    {

        internal static readonly DockingPaneConverterStubCollection propStoreHandle;
    }
    internal sealed class DockingPaneDesignerClientDictionary
    {

        protected internal static readonly DockingPaneDesignerClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneDesignerPackageEditor
    {

        protected internal static readonly DockingPaneDesignerPackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneDesignerPcitureDesigner
    {

        internal static readonly DockingPaneDesignerPcitureDesigner propStoreHandle;
    }
    internal sealed class DockingPaneDesignerStubCollection
    {

        internal static readonly DockingPaneDesignerStubCollection propStoreHandle;
    }
#if UNDEFINED_TYPES
    internal sealed class DockingPaneDictionaryAssistantSerializer
    {

        internal static System.Func<DordaTia.Forms_and_user_controls.NewStiffenerInput, bool> propStoreHandle;
    }
#endif
    internal sealed class DockingPaneDictionaryClientDictionary
    {

        protected internal static readonly DockingPaneDictionaryClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneDictionaryPackageEditor
    {

        internal static readonly DockingPaneDictionaryPackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneDictionaryPcitureDesigner
    {

        internal static readonly DockingPaneDictionaryPcitureDesigner propStoreHandle;
    }
    internal sealed class DockingPaneDictionaryStubCollection
    {

        protected internal static readonly DockingPaneDictionaryStubCollection propStoreHandle;
    }
    internal sealed class DockingPaneEditorClientDictionary
    {

        protected internal static readonly DockingPaneEditorClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneEditorPackageEditor
    {

        internal static readonly DockingPaneEditorPackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneEditorPcitureDesigner
    {

        internal static readonly DockingPaneEditorPcitureDesigner propStoreHandle;
    }
    internal sealed class DockingPaneEditorStubCollection
    {

        protected internal static readonly DockingPaneEditorStubCollection propStoreHandle;
    }
    internal sealed class DockingPaneEventArgsClientDictionary
    {

        internal static readonly DockingPaneEventArgsClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneEventArgsPackageEditor
    {

        internal static readonly DockingPaneEventArgsPackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneEventArgsPcitureDesigner
    {

        protected internal static readonly DockingPaneEventArgsPcitureDesigner propStoreHandle;

        internal static readonly DockingPaneEventArgsPcitureDesigner namesToken;
    }
    internal sealed class DockingPaneEventArgsStubCollection
    {

        protected internal static readonly DockingPaneEventArgsStubCollection propStoreHandle;
    }
    internal sealed class DockingPaneFactoryClientDictionary
    {

        internal static readonly DockingPaneFactoryClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneFactoryPackageEditor
    {

        internal static readonly DockingPaneFactoryPackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneFactoryPcitureDesigner
    {

        protected internal static readonly DockingPaneFactoryPcitureDesigner propStoreHandle;
    }
    internal sealed class DockingPaneFactoryStubCollection
    {

        protected internal static readonly DockingPaneFactoryStubCollection propStoreHandle;
    }
    internal sealed class DockingPaneHelperClientDictionary
    {

        protected internal static readonly DockingPaneHelperClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneHelperPackageEditor
    {

        internal static readonly DockingPaneHelperPackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneHelperPcitureDesigner
    {

        protected internal static readonly DockingPaneHelperPcitureDesigner propStoreHandle;
    }
    internal sealed class DockingPaneHelperStubCollection
    {

        internal static readonly DockingPaneHelperStubCollection propStoreHandle;
    }
#if UNDEFINED_TYPES
    internal sealed class DockingPaneInfoAssistantSerializer
    {

        internal static DordaTia.Reports.PageSizes.LetterReportPageSize propStoreHandle;
    }
#endif
    internal sealed class DockingPaneInfoClientDictionary
    {

        internal static readonly DockingPaneInfoClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneInfoPackageEditor
    {

        protected internal static readonly DockingPaneInfoPackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneInfoPcitureDesigner
    {

        internal static readonly DockingPaneInfoPcitureDesigner propStoreHandle;
    }
    internal sealed class DockingPaneInfoStubCollection
    {

        protected internal static readonly DockingPaneInfoStubCollection propStoreHandle;
    }
    internal sealed class DockingPaneInvokerClientDictionary
    {

        internal static readonly DockingPaneInvokerClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneInvokerPackageEditor
    {

        protected internal static readonly DockingPaneInvokerPackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneInvokerPcitureDesigner
    {

        protected internal static readonly DockingPaneInvokerPcitureDesigner propStoreHandle;
    }
    internal sealed class DockingPaneLayoutClientDictionary
    {

        internal static readonly DockingPaneLayoutClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneLayoutPackageEditor
    {

        protected internal static readonly DockingPaneLayoutPackageEditor propStoreHandle;

        internal static readonly DockingPaneLayoutPackageEditor namesToken;
    }
    internal sealed class DockingPaneLayoutPcitureDesigner
    {

        protected internal static readonly DockingPaneLayoutPcitureDesigner propStoreHandle;
    }
    internal sealed class DockingPaneLayoutStubCollection
    {

        internal static readonly DockingPaneLayoutStubCollection propStoreHandle;
    }
    internal sealed class DockingPaneListClientDictionary
    {

        internal static readonly DockingPaneListClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneListPackageEditor
    {

        internal static readonly DockingPaneListPackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneListPcitureDesigner
    {

        internal static readonly DockingPaneListPcitureDesigner propStoreHandle;
    }
    internal sealed class DockingPaneListStubCollection
    {

        internal static readonly DockingPaneListStubCollection propStoreHandle;
    }
    internal sealed class DockingPaneLoaderClientDictionary
    {

        internal static readonly DockingPaneLoaderClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneLoaderPackageEditor
    {

        internal static readonly DockingPaneLoaderPackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneLoaderPcitureDesigner
    {

        protected internal static readonly DockingPaneLoaderPcitureDesigner propStoreHandle;
    }
    internal sealed class DockingPaneLoaderStubCollection
    {

        protected internal static readonly DockingPaneLoaderStubCollection propStoreHandle;
    }
    internal sealed class DockingPaneManagerClientDictionary
    {

        internal static readonly DockingPaneManagerClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneManagerPackageEditor
    {

        internal static readonly DockingPaneManagerPackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneManagerPcitureDesigner
    {

        internal static readonly DockingPaneManagerPcitureDesigner propStoreHandle;
    }
    internal sealed class DockingPaneManagerStubCollection
    {

        internal static readonly DockingPaneManagerStubCollection propStoreHandle;
    }
    internal sealed class DockingPaneOptionsClientDictionary
    {

        protected internal static readonly DockingPaneOptionsClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneOptionsPackageEditor
    {

        internal static readonly DockingPaneOptionsPackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneOptionsPcitureDesigner
    {

        protected internal static readonly DockingPaneOptionsPcitureDesigner propStoreHandle;
    }
    internal sealed class DockingPaneOptionsStubCollection
    {

        internal static readonly DockingPaneOptionsStubCollection propStoreHandle;
    }
    internal sealed class DockingPanePackageEditor
    {

        internal static readonly DockingPanePackageEditor propStoreHandle;
    }
    internal sealed class DockingPanePcitureDesigner
    {

        internal static readonly DockingPanePcitureDesigner propStoreHandle;
    }
#if UNDEFINED_TYPES
    internal sealed class DockingPaneProviderAssistantSerializer
    {

        internal static DordaTia.ErrorReporting.ErrorReportForm propStoreHandle;
    }
#endif
    internal sealed class DockingPaneProviderClientDictionary
    {

        protected internal static readonly DockingPaneProviderClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneProviderPackageEditor
    {

        internal static readonly DockingPaneProviderPackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneProviderPcitureDesigner
    {

        internal static readonly DockingPaneProviderPcitureDesigner propStoreHandle;
    }
    internal sealed class DockingPaneProviderStubCollection
    {

        internal static readonly DockingPaneProviderStubCollection propStoreHandle;
    }
    internal sealed class DockingPaneQueueClientDictionary
    {

        internal static readonly DockingPaneQueueClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneQueuePackageEditor
    {

        internal static readonly DockingPaneQueuePackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneQueuePcitureDesigner
    {

        internal static readonly DockingPaneQueuePcitureDesigner propStoreHandle;
    }
    internal sealed class DockingPaneQueueStubCollection
    {

        protected internal static readonly DockingPaneQueueStubCollection propStoreHandle;
    }
    internal sealed class DockingPaneResolverClientDictionary
    {

        internal static readonly DockingPaneResolverClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneResolverPackageEditor
    {

        internal static readonly DockingPaneResolverPackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneResolverPcitureDesigner
    {

        internal static readonly DockingPaneResolverPcitureDesigner propStoreHandle;
    }
    internal sealed class DockingPaneResolverStubCollection
    {

        internal static readonly DockingPaneResolverStubCollection propStoreHandle;
    }
    internal sealed class DockingPaneScopeClientDictionary
    {

        protected internal static readonly DockingPaneScopeClientDictionary propStoreHandle;

        internal static readonly DockingPaneScopeClientDictionary namesToken;
    }
    internal sealed class DockingPaneScopePackageEditor
    {

        protected internal static readonly DockingPaneScopePackageEditor propStoreHandle;

        internal static readonly DockingPaneScopePackageEditor namesToken;
    }
    internal sealed class DockingPaneScopePcitureDesigner
    {

        internal static readonly DockingPaneScopePcitureDesigner propStoreHandle;
    }
    internal sealed class DockingPaneScopeStubCollection
    {

        internal static readonly DockingPaneScopeStubCollection propStoreHandle;
    }
    internal sealed class DockingPaneSerializerClientDictionary
    {

        internal static readonly DockingPaneSerializerClientDictionary propStoreHandle;

        protected internal static readonly DockingPaneSerializerClientDictionary namesToken;
    }
    internal sealed class DockingPaneSerializerPackageEditor
    {

        internal static readonly DockingPaneSerializerPackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneSerializerPcitureDesigner
    {

        protected internal static readonly DockingPaneSerializerPcitureDesigner propStoreHandle;
    }
    internal sealed class DockingPaneSerializerStubCollection
    {

        protected internal static readonly DockingPaneSerializerStubCollection propStoreHandle;
    }
    internal sealed class DockingPaneServiceClientDictionary
    {

        protected internal static readonly DockingPaneServiceClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneServicePackageEditor
    {

        protected internal static readonly DockingPaneServicePackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneServicePcitureDesigner
    {

        internal static readonly DockingPaneServicePcitureDesigner propStoreHandle;
    }
    internal sealed class DockingPaneServiceStubCollection
    {

        internal static readonly DockingPaneServiceStubCollection propStoreHandle;
    }
    internal sealed class DockingPaneSetClientDictionary
    {

        internal static readonly DockingPaneSetClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneSetPackageEditor
    {

        internal static readonly DockingPaneSetPackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneSetPcitureDesigner
    {

        internal static readonly DockingPaneSetPcitureDesigner propStoreHandle;
    }
    internal sealed class DockingPaneSetStubCollection
    {

        protected internal static readonly DockingPaneSetStubCollection propStoreHandle;
    }
    internal sealed class DockingPaneSettingsClientDictionary
    {

        protected internal static readonly DockingPaneSettingsClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneSettingsPackageEditor
    {

        internal static readonly DockingPaneSettingsPackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneSettingsPcitureDesigner
    {

        protected internal static readonly DockingPaneSettingsPcitureDesigner propStoreHandle;
    }
    internal sealed class DockingPaneSettingsStubCollection
    {

        internal static readonly DockingPaneSettingsStubCollection propStoreHandle;
    }
    internal sealed class DockingPaneSiteClientDictionary
    {

        internal static readonly DockingPaneSiteClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneSitePackageEditor
    {

        internal static readonly DockingPaneSitePackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneSitePcitureDesigner
    {

        internal static readonly DockingPaneSitePcitureDesigner propStoreHandle;
    }
    internal sealed class DockingPaneSiteStubCollection
    {

        internal static readonly DockingPaneSiteStubCollection propStoreHandle;
    }
    internal sealed class DockingPaneStackClientDictionary
    {

        protected internal static readonly DockingPaneStackClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneStackPackageEditor
    {

        protected internal static readonly DockingPaneStackPackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneStackPcitureDesigner
    {

        protected internal static readonly DockingPaneStackPcitureDesigner propStoreHandle;
    }
    internal sealed class DockingPaneStackStubCollection
    {

        protected internal static readonly DockingPaneStackStubCollection propStoreHandle;
    }
    internal sealed class DockingPaneStreamClientDictionary
    {

        protected internal static readonly DockingPaneStreamClientDictionary propStoreHandle;
    }
    internal sealed class DockingPaneStreamPackageEditor
    {

        internal static readonly DockingPaneStreamPackageEditor propStoreHandle;
    }
    internal sealed class DockingPaneStreamPcitureDesigner
    {

        internal static readonly DockingPaneStreamPcitureDesigner propStoreHandle;
    }
}
