namespace DordaTia
{
    internal sealed class PluginAttributeClientDictionary
    {
        /// <summary>
        /// Every readonly holder in this file has no initializer, so it is always null. The
        /// writable slots further down are the exceptions.
        /// </summary>
        protected internal static readonly PluginAttributeClientDictionary propStoreHandle;
    }
    internal sealed class PluginAttributePackageEditor
    {
        internal static readonly PluginAttributePackageEditor propStoreHandle;
    }
    internal sealed class PluginClientDictionary
    {
        protected internal static readonly PluginClientDictionary propStoreHandle;
    }
    internal sealed class PluginCollectionClientDictionary
    {
        internal static readonly PluginCollectionClientDictionary propStoreHandle;
    }
    internal sealed class PluginCollectionPcitureDesigner
    {
        protected internal static readonly PluginCollectionPcitureDesigner propStoreHandle;
    }
    internal sealed class PluginContextClientDictionary
    {
        internal static readonly PluginContextClientDictionary propStoreHandle;
    }
    internal sealed class PluginContextPackageEditor
    {
        internal static readonly PluginContextPackageEditor propStoreHandle;
    }
    internal sealed class PluginContextPcitureDesigner
    {
        internal static readonly PluginContextPcitureDesigner propStoreHandle;
    }
    internal sealed class PluginContextStubCollection
    {
        internal static readonly PluginContextStubCollection propStoreHandle;
    }
    internal sealed class PluginConverterPackageEditor
    {
        internal static readonly PluginConverterPackageEditor propStoreHandle;
    }
    internal sealed class PluginConverterPcitureDesigner
    {
        internal static readonly PluginConverterPcitureDesigner propStoreHandle;
    }
    internal sealed class PluginConverterStubCollection
    {
        internal static readonly PluginConverterStubCollection propStoreHandle;
    }
    internal sealed class PluginDesignerClientDictionary
    {
        internal static readonly PluginDesignerClientDictionary propStoreHandle;
    }
    internal sealed class PluginDesignerPackageEditor
    {
        internal static readonly PluginDesignerPackageEditor propStoreHandle;
    }
    internal sealed class PluginDesignerPcitureDesigner
    {
        internal static readonly PluginDesignerPcitureDesigner propStoreHandle;
    }
    internal sealed class PluginDesignerStubCollection
    {
        internal static readonly PluginDesignerStubCollection propStoreHandle;
    }
    internal sealed class PluginDictionaryPackageEditor
    {
        internal static readonly PluginDictionaryPackageEditor propStoreHandle;
    }
    internal sealed class PluginDictionaryStubCollection
    {
        internal static readonly PluginDictionaryStubCollection propStoreHandle;
    }
    internal sealed class PluginEditorClientDictionary
    {
        protected internal static readonly PluginEditorClientDictionary propStoreHandle;
    }
    internal sealed class PluginEditorPackageEditor
    {
        internal static readonly PluginEditorPackageEditor propStoreHandle;
    }
    internal sealed class PluginEditorPcitureDesigner
    {
        internal static readonly PluginEditorPcitureDesigner propStoreHandle;
    }
    internal sealed class PluginEditorStubCollection
    {
        internal static readonly PluginEditorStubCollection propStoreHandle;
    }
    internal sealed class PluginEventArgsClientDictionary
    {
        internal static readonly PluginEventArgsClientDictionary propStoreHandle;
    }
    internal sealed class PluginEventArgsPackageEditor
    {
        protected internal static readonly PluginEventArgsPackageEditor propStoreHandle;
        /// <summary>
        /// This is never assigned, so it is always null.
        /// </summary>
        internal static readonly PluginEventArgsPackageEditor namesToken;
    }
    internal sealed class PluginEventArgsPcitureDesigner
    {
        protected internal static readonly PluginEventArgsPcitureDesigner propStoreHandle;
    }
    internal sealed class PluginEventArgsStubCollection
    {
        protected internal static readonly PluginEventArgsStubCollection propStoreHandle;
    }
    internal sealed class PluginFactoryClientDictionary
    {
        internal static readonly PluginFactoryClientDictionary propStoreHandle;
    }
    internal sealed class PluginFactoryPackageEditor
    {
        protected internal static readonly PluginFactoryPackageEditor propStoreHandle;
    }
    internal sealed class PluginFactoryPcitureDesigner
    {
        internal static readonly PluginFactoryPcitureDesigner propStoreHandle;
    }
    internal sealed class PluginFactoryStubCollection
    {
        internal static readonly PluginFactoryStubCollection propStoreHandle;
    }
    internal sealed class PluginHelperClientDictionary
    {
        protected internal static readonly PluginHelperClientDictionary propStoreHandle;
    }
    internal sealed class PluginHelperPackageEditor
    {
        protected internal static readonly PluginHelperPackageEditor propStoreHandle;
    }
    internal sealed class PluginHelperPcitureDesigner
    {
        protected internal static readonly PluginHelperPcitureDesigner propStoreHandle;
    }
    internal sealed class PluginHelperStubCollection
    {
        internal static readonly PluginHelperStubCollection propStoreHandle;
    }
    internal sealed class PluginInfoPackageEditor
    {
        internal static readonly PluginInfoPackageEditor propStoreHandle;
    }
    internal sealed class PluginInfoPcitureDesigner
    {
        protected internal static readonly PluginInfoPcitureDesigner propStoreHandle;
    }
    internal sealed class PluginInfoStubCollection
    {
        internal static readonly PluginInfoStubCollection propStoreHandle;
    }
    internal sealed class PluginInvokerClientDictionary
    {
        internal static readonly PluginInvokerClientDictionary propStoreHandle;
    }
    internal sealed class PluginInvokerPackageEditor
    {
        protected internal static readonly PluginInvokerPackageEditor propStoreHandle;
    }
    internal sealed class PluginInvokerPcitureDesigner
    {
        internal static readonly PluginInvokerPcitureDesigner propStoreHandle;
    }
    internal sealed class PluginInvokerStubCollection
    {
        internal static readonly PluginInvokerStubCollection propStoreHandle;
    }
    internal sealed class PluginLayoutClientDictionary
    {
        protected internal static readonly PluginLayoutClientDictionary propStoreHandle;
    }
    internal sealed class PluginLayoutPackageEditor
    {
        protected internal static readonly PluginLayoutPackageEditor propStoreHandle;
    }
    internal sealed class PluginLayoutPcitureDesigner
    {
        internal static readonly PluginLayoutPcitureDesigner propStoreHandle;
    }
    internal sealed class PluginLayoutStubCollection
    {
        internal static readonly PluginLayoutStubCollection propStoreHandle;
    }
    internal sealed class PluginListPackageEditor
    {
        internal static readonly PluginListPackageEditor propStoreHandle;
    }
    internal sealed class PluginListPcitureDesigner
    {
        protected internal static readonly PluginListPcitureDesigner propStoreHandle;
    }
    internal sealed class PluginLoaderClientDictionary
    {
        internal static readonly PluginLoaderClientDictionary propStoreHandle;
    }
    internal sealed class PluginLoaderPackageEditor
    {
        protected internal static readonly PluginLoaderPackageEditor propStoreHandle;
    }
    internal sealed class PluginManagerAssistantSerializer
    {
        /// <summary>
        /// This is a writable shared reference to one text box. It starts null. A Windows Forms
        /// control should only be touched on the UI thread that created it.
        /// </summary>
        internal static System.Windows.Forms.TextBox propStoreHandle;
    }
    internal sealed class PluginManagerClientDictionary
    {
        internal static readonly PluginManagerClientDictionary propStoreHandle;
    }
    internal sealed class PluginManagerPackageEditor
    {
        internal static readonly PluginManagerPackageEditor propStoreHandle;
    }
    internal sealed class PluginManagerStubCollection
    {
        internal static readonly PluginManagerStubCollection propStoreHandle;
    }
    internal sealed class PluginOptionsClientDictionary
    {
        internal static readonly PluginOptionsClientDictionary propStoreHandle;
    }
    internal sealed class PluginOptionsPackageEditor
    {
        internal static readonly PluginOptionsPackageEditor propStoreHandle;
    }
    internal sealed class PluginOptionsPcitureDesigner
    {
        protected internal static readonly PluginOptionsPcitureDesigner propStoreHandle;
    }
    internal sealed class PluginOptionsStubCollection
    {
        internal static readonly PluginOptionsStubCollection propStoreHandle;
    }
    internal sealed class PluginPcitureDesigner
    {
        internal static readonly PluginPcitureDesigner propStoreHandle;
    }
    internal sealed class PluginProviderPackageEditor
    {
        internal static readonly PluginProviderPackageEditor propStoreHandle;
    }
    internal sealed class PluginProviderPcitureDesigner
    {
        protected internal static readonly PluginProviderPcitureDesigner propStoreHandle;
    }
    internal sealed class PluginProviderStubCollection
    {
        internal static readonly PluginProviderStubCollection propStoreHandle;
    }
    internal sealed class PluginQueuePackageEditor
    {
        internal static readonly PluginQueuePackageEditor propStoreHandle;
    }
    internal sealed class PluginQueuePcitureDesigner
    {
        internal static readonly PluginQueuePcitureDesigner propStoreHandle;
    }
#if UNDEFINED_TYPES
    internal sealed class PluginResolverAssistantSerializer
    {
        /// <summary>
        /// This writable slot shares one change tracker across the assembly. It starts null until
        /// some code assigns it, and reassigning it affects every reader.
        /// </summary>
        internal static DordaTia.Utility_classes.ChangeManagement.ChangeManager propStoreHandle;
    }
#endif
    internal sealed class PluginResolverPackageEditor
    {
        internal static readonly PluginResolverPackageEditor propStoreHandle;
    }
    internal sealed class PluginResolverPcitureDesigner
    {
        protected internal static readonly PluginResolverPcitureDesigner propStoreHandle;
    }
    internal sealed class PluginResolverStubCollection
    {
        internal static readonly PluginResolverStubCollection propStoreHandle;
    }
    internal sealed class PluginScopeClientDictionary
    {
        protected internal static readonly PluginScopeClientDictionary propStoreHandle;
    }
    internal sealed class PluginScopePcitureDesigner
    {
        internal static readonly PluginScopePcitureDesigner propStoreHandle;
    }
    internal sealed class PluginScopeStubCollection
    {
        internal static readonly PluginScopeStubCollection propStoreHandle;
    }
    internal sealed class PluginSerializerClientDictionary
    {
        protected internal static readonly PluginSerializerClientDictionary propStoreHandle;
    }
    internal sealed class PluginSerializerPackageEditor
    {
        protected internal static readonly PluginSerializerPackageEditor propStoreHandle;
    }
    internal sealed class PluginSerializerPcitureDesigner
    {
        internal static readonly PluginSerializerPcitureDesigner propStoreHandle;
    }
    internal sealed class PluginSerializerStubCollection
    {
        protected internal static readonly PluginSerializerStubCollection propStoreHandle;
    }
    internal sealed class PluginServiceClientDictionary
    {
        protected internal static readonly PluginServiceClientDictionary propStoreHandle;
    }
    internal sealed class PluginServicePackageEditor
    {
        internal static readonly PluginServicePackageEditor propStoreHandle;
    }
    internal sealed class PluginServicePcitureDesigner
    {
        protected internal static readonly PluginServicePcitureDesigner propStoreHandle;
        /// <summary>
        /// Both slots in this class are readonly and never assigned, so they are always null.
        /// </summary>
        internal static readonly PluginServicePcitureDesigner namesToken;
    }
    internal sealed class PluginSetClientDictionary
    {
        internal static readonly PluginSetClientDictionary propStoreHandle;
        /// <summary>
        /// This is never assigned, so it stays null.
        /// </summary>
        protected internal static readonly PluginSetClientDictionary namesToken;
    }
    internal sealed class PluginSetPackageEditor
    {
        internal static readonly PluginSetPackageEditor propStoreHandle;
    }
    internal sealed class PluginSetPcitureDesigner
    {
        protected internal static readonly PluginSetPcitureDesigner propStoreHandle;
        /// <summary>
        /// This is never assigned, so it stays null.
        /// </summary>
        internal static readonly PluginSetPcitureDesigner namesToken;
    }
    internal sealed class PluginSetStubCollection
    {
        internal static readonly PluginSetStubCollection propStoreHandle;
    }
    internal sealed class PluginSettingsClientDictionary
    {
        protected internal static readonly PluginSettingsClientDictionary propStoreHandle;
    }
    internal sealed class PluginSettingsPackageEditor
    {
        internal static readonly PluginSettingsPackageEditor propStoreHandle;
    }
    internal sealed class PluginSettingsPcitureDesigner
    {
        protected internal static readonly PluginSettingsPcitureDesigner propStoreHandle;
    }
    internal sealed class PluginSettingsStubCollection
    {
        protected internal static readonly PluginSettingsStubCollection propStoreHandle;
    }
    internal sealed class PluginSitePackageEditor
    {
        internal static readonly PluginSitePackageEditor propStoreHandle;
    }
    internal sealed class PluginSitePcitureDesigner
    {
        internal static readonly PluginSitePcitureDesigner propStoreHandle;
    }
    internal sealed class PluginStackClientDictionary
    {
        protected internal static readonly PluginStackClientDictionary propStoreHandle;
    }
    internal sealed class PluginStackPackageEditor
    {
        internal static readonly PluginStackPackageEditor propStoreHandle;
    }
    internal sealed class PluginStackPcitureDesigner
    {
        internal static readonly PluginStackPcitureDesigner propStoreHandle;
        /// <summary>
        /// This is never assigned, so it stays null.
        /// </summary>
        protected internal static readonly PluginStackPcitureDesigner namesToken;
    }
    internal sealed class PluginStackStubCollection
    {
        internal static readonly PluginStackStubCollection propStoreHandle;
    }
    internal sealed class PluginStreamClientDictionary
    {
        protected internal static readonly PluginStreamClientDictionary propStoreHandle;
    }
    internal sealed class PluginStreamPackageEditor
    {
        protected internal static readonly PluginStreamPackageEditor propStoreHandle;
    }
    internal sealed class PluginStreamPcitureDesigner
    {
        internal static readonly PluginStreamPcitureDesigner propStoreHandle;
    }
    internal sealed class PluginStreamStubCollection
    {
        internal static readonly PluginStreamStubCollection propStoreHandle;
    }
    internal sealed class PluginTablePackageEditor
    {
        internal static readonly PluginTablePackageEditor propStoreHandle;
    }
    internal sealed class PluginTableStubCollection
    {
        internal static readonly PluginTableStubCollection propStoreHandle;
    }
    internal sealed class PluginTokenClientDictionary
    {
        internal static readonly PluginTokenClientDictionary propStoreHandle;
    }
    internal sealed class PluginTokenPackageEditor
    {
        internal static readonly PluginTokenPackageEditor propStoreHandle;
    }
    internal sealed class PluginTokenPcitureDesigner
    {
        internal static readonly PluginTokenPcitureDesigner propStoreHandle;
    }
    internal sealed class PluginTokenStubCollection
    {
        protected internal static readonly PluginTokenStubCollection propStoreHandle;
    }
    internal sealed class PluginTreePackageEditor
    {
        protected internal static readonly PluginTreePackageEditor propStoreHandle;
    }
    internal sealed class PluginTreePcitureDesigner
    {
        internal static readonly PluginTreePcitureDesigner propStoreHandle;
    }
    internal sealed class PluginTreeStubCollection
    {
        protected internal static readonly PluginTreeStubCollection propStoreHandle;
    }
    internal sealed class PluginTypeClientDictionary
    {
        internal static readonly PluginTypeClientDictionary propStoreHandle;
    }
    internal sealed class PluginTypePackageEditor
    {
        protected internal static readonly PluginTypePackageEditor propStoreHandle;
        /// <summary>
        /// This is never assigned, so it stays null.
        /// </summary>
        internal static readonly PluginTypePackageEditor namesToken;
    }
    internal sealed class PluginTypePcitureDesigner
    {
        internal static readonly PluginTypePcitureDesigner propStoreHandle;
    }
    internal sealed class PluginTypeStubCollection
    {
        protected internal static readonly PluginTypeStubCollection propStoreHandle;
    }
}
