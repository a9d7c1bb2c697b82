namespace DordaTia
{
#if UNDEFINED_TYPES
    internal sealed class ViewAssistantSerializer
    {
        /// <summary>
        /// Unlike its neighbours, this field is not readonly, so any code in the assembly can
        /// replace the shared curve limit at any time. It starts as null until something assigns
        /// it, so readers must check for null before use. Writes from several threads are not
        /// coordinated here.
        /// </summary>
        internal static DordaTia.Graphics.CurveLimitInfo propStoreHandle;
    }
#endif
    internal sealed class ViewAttributeClientDictionary
    {
        /// <summary>
        /// In a sealed class, "protected internal" is effectively internal, because there can be no
        /// subclass to use the protected part.
        /// </summary>
        protected internal static readonly ViewAttributeClientDictionary propStoreHandle;
    }
    internal sealed class ViewAttributePackageEditor
    {
        internal static readonly ViewAttributePackageEditor propStoreHandle;
    }
    internal sealed class ViewAttributePcitureDesigner
    {
        protected internal static readonly ViewAttributePcitureDesigner propStoreHandle;
        /// <summary>
        /// It is readonly and has no initializer, so it is permanently null. Adding a static
        /// constructor to assign it would also run before the first access to any static member of
        /// this class.
        /// </summary>
        internal static readonly ViewAttributePcitureDesigner namesToken;
    }
    internal sealed class ViewAttributeStubCollection
    {
        protected internal static readonly ViewAttributeStubCollection propStoreHandle;
    }
    internal sealed class ViewClientDictionary
    {
        internal static readonly ViewClientDictionary propStoreHandle;
    }
    internal sealed class ViewCollectionClientDictionary
    {
        internal static readonly ViewCollectionClientDictionary propStoreHandle;
    }
    internal sealed class ViewCollectionPackageEditor
    {
        internal static readonly ViewCollectionPackageEditor propStoreHandle;
    }
    internal sealed class ViewCollectionPcitureDesigner
    {
        protected internal static readonly ViewCollectionPcitureDesigner propStoreHandle;
        /// <summary>
        /// It is always null, for the same reason as the other namesToken slots in this file.
        /// </summary>
        internal static readonly ViewCollectionPcitureDesigner namesToken;
    }
    internal sealed class ViewCollectionStubCollection
    {
        internal static readonly ViewCollectionStubCollection propStoreHandle;
    }
    internal sealed class ViewContextClientDictionary
    {
        internal static readonly ViewContextClientDictionary propStoreHandle;
    }
    internal sealed class ViewContextPackageEditor
    {
        protected internal static readonly ViewContextPackageEditor propStoreHandle;
        internal static readonly ViewContextPackageEditor namesToken;
    }
    internal sealed class ViewContextPcitureDesigner
    {
        protected internal static readonly ViewContextPcitureDesigner propStoreHandle;
    }
    internal sealed class ViewContextStubCollection
    {
        internal static readonly ViewContextStubCollection propStoreHandle;
    }
    internal sealed class ViewConverterClientDictionary
    {
        internal static readonly ViewConverterClientDictionary propStoreHandle;
    }
    internal sealed class ViewConverterPackageEditor
    {
        internal static readonly ViewConverterPackageEditor propStoreHandle;
    }
    internal sealed class ViewConverterPcitureDesigner
    {
        protected internal static readonly ViewConverterPcitureDesigner propStoreHandle;
    }
    internal sealed class ViewConverterStubCollection
    {
        internal static readonly ViewConverterStubCollection propStoreHandle;
    }
    internal sealed class ViewDesignerClientDictionary
    {
        protected internal static readonly ViewDesignerClientDictionary propStoreHandle;
    }
    internal sealed class ViewDesignerPackageEditor
    {
        protected internal static readonly ViewDesignerPackageEditor propStoreHandle;
    }
    internal sealed class ViewDesignerPcitureDesigner
    {
        internal static readonly ViewDesignerPcitureDesigner propStoreHandle;
        protected internal static readonly ViewDesignerPcitureDesigner namesToken;
    }
    internal sealed class ViewDesignerStubCollection
    {
        protected internal static readonly ViewDesignerStubCollection propStoreHandle;
    }
    internal sealed class ViewDictionaryClientDictionary
    {
        internal static readonly ViewDictionaryClientDictionary propStoreHandle;
    }
    internal sealed class ViewDictionaryPackageEditor
    {
        protected internal static readonly ViewDictionaryPackageEditor propStoreHandle;
    }
    internal sealed class ViewDictionaryPcitureDesigner
    {
        internal static readonly ViewDictionaryPcitureDesigner propStoreHandle;
    }
    internal sealed class ViewDictionaryStubCollection
    {
        internal static readonly ViewDictionaryStubCollection propStoreHandle;
    }
    internal sealed class ViewEditorClientDictionary
    {
        internal static readonly ViewEditorClientDictionary propStoreHandle;
    }
    internal sealed class ViewEditorPackageEditor
    {
        protected internal static readonly ViewEditorPackageEditor propStoreHandle;
    }
    internal sealed class ViewEditorPcitureDesigner
    {
        internal static readonly ViewEditorPcitureDesigner propStoreHandle;
    }
    internal sealed class ViewEditorStubCollection
    {
        internal static readonly ViewEditorStubCollection propStoreHandle;
    }
    internal sealed class ViewEventArgsClientDictionary
    {
        internal static readonly ViewEventArgsClientDictionary propStoreHandle;
    }
    internal sealed class ViewEventArgsPackageEditor
    {
        internal static readonly ViewEventArgsPackageEditor propStoreHandle;
    }
    internal sealed class ViewEventArgsPcitureDesigner
    {
        protected internal static readonly ViewEventArgsPcitureDesigner propStoreHandle;
    }
    internal sealed class ViewEventArgsStubCollection
    {
        protected internal static readonly ViewEventArgsStubCollection propStoreHandle;
    }
    internal sealed class ViewFactoryClientDictionary
    {
        protected internal static readonly ViewFactoryClientDictionary propStoreHandle;
        /// <summary>
        /// The class declares no constructor, so the compiler supplies a public parameterless one.
        /// Instances can still be created inside the assembly even though this slot stays null.
        /// </summary>
        internal static readonly ViewFactoryClientDictionary namesToken;
    }
    internal sealed class ViewFactoryPackageEditor
    {
        internal static readonly ViewFactoryPackageEditor propStoreHandle;
    }
    internal sealed class ViewFactoryPcitureDesigner
    {
        internal static readonly ViewFactoryPcitureDesigner propStoreHandle;
    }
    internal sealed class ViewFactoryStubCollection
    {
        internal static readonly ViewFactoryStubCollection propStoreHandle;
    }
    internal sealed class ViewHelperClientDictionary
    {
        protected internal static readonly ViewHelperClientDictionary propStoreHandle;
    }
    internal sealed class ViewHelperPackageEditor
    {
        internal static readonly ViewHelperPackageEditor propStoreHandle;
    }
    internal sealed class ViewHelperPcitureDesigner
    {
        internal static readonly ViewHelperPcitureDesigner propStoreHandle;
    }
    internal sealed class ViewHelperStubCollection
    {
        internal static readonly ViewHelperStubCollection propStoreHandle;
    }
    internal sealed class ViewInfoClientDictionary
    {
        internal static readonly ViewInfoClientDictionary propStoreHandle;
    }
    internal sealed class ViewInfoPackageEditor
    {
        internal static readonly ViewInfoPackageEditor propStoreHandle;
    }
    internal sealed class ViewInfoPcitureDesigner
    {
        protected internal static readonly ViewInfoPcitureDesigner propStoreHandle;
        internal static readonly ViewInfoPcitureDesigner namesToken;
    }
    internal sealed class ViewInfoStubCollection
    {
        internal static readonly ViewInfoStubCollection propStoreHandle;
    }
    internal sealed class ViewInvokerClientDictionary
    {
        internal static readonly ViewInvokerClientDictionary propStoreHandle;
    }
    internal sealed class ViewInvokerPackageEditor
    {
        internal static readonly ViewInvokerPackageEditor propStoreHandle;
    }
    internal sealed class ViewInvokerPcitureDesigner
    {
        internal static readonly ViewInvokerPcitureDesigner propStoreHandle;
    }
    internal sealed class ViewInvokerStubCollection
    {
        internal static readonly ViewInvokerStubCollection propStoreHandle;
    }
    internal sealed class ViewLayoutClientDictionary
    {
        protected internal static readonly ViewLayoutClientDictionary propStoreHandle;
    }
    internal sealed class ViewLayoutPackageEditor
    {
        internal static readonly ViewLayoutPackageEditor propStoreHandle;
    }
    internal sealed class ViewLayoutPcitureDesigner
    {
        protected internal static readonly ViewLayoutPcitureDesigner propStoreHandle;
        internal static readonly ViewLayoutPcitureDesigner namesToken;
    }
    internal sealed class ViewLayoutStubCollection
    {
        internal static readonly ViewLayoutStubCollection propStoreHandle;
    }
    internal sealed class ViewListClientDictionary
    {
        protected internal static readonly ViewListClientDictionary propStoreHandle;
    }
    internal sealed class ViewListPackageEditor
    {
        internal static readonly ViewListPackageEditor propStoreHandle;
    }
    internal sealed class ViewListPcitureDesigner
    {
        internal static readonly ViewListPcitureDesigner propStoreHandle;
    }
    internal sealed class ViewListStubCollection
    {
        protected internal static readonly ViewListStubCollection propStoreHandle;
    }
    internal sealed class ViewLoaderClientDictionary
    {
        internal static readonly ViewLoaderClientDictionary propStoreHandle;
    }
    internal sealed class ViewLoaderPackageEditor
    {
        protected internal static readonly ViewLoaderPackageEditor propStoreHandle;
        internal static readonly ViewLoaderPackageEditor namesToken;
    }
    internal sealed class ViewLoaderPcitureDesigner
    {
        protected internal static readonly ViewLoaderPcitureDesigner propStoreHandle;
    }
    internal sealed class ViewLoaderStubCollection
    {
        internal static readonly ViewLoaderStubCollection propStoreHandle;
    }
    internal sealed class ViewManagerClientDictionary
    {
        protected internal static readonly ViewManagerClientDictionary propStoreHandle;
        internal static readonly ViewManagerClientDictionary namesToken;
    }
    internal sealed class ViewManagerPackageEditor
    {
        protected internal static readonly ViewManagerPackageEditor propStoreHandle;
    }
    internal sealed class ViewManagerPcitureDesigner
    {
        internal static readonly ViewManagerPcitureDesigner propStoreHandle;
    }
    internal sealed class ViewManagerStubCollection
    {
        internal static readonly ViewManagerStubCollection propStoreHandle;
    }
    internal sealed class ViewOptionsClientDictionary
    {
        internal static readonly ViewOptionsClientDictionary propStoreHandle;
    }
    internal sealed class ViewOptionsPackageEditor
    {
        protected internal static readonly ViewOptionsPackageEditor propStoreHandle;
    }
    internal sealed class ViewOptionsPcitureDesigner
    {
        internal static readonly ViewOptionsPcitureDesigner propStoreHandle;
    }
    internal sealed class ViewOptionsStubCollection
    {
        internal static readonly ViewOptionsStubCollection propStoreHandle;
    }
    internal sealed class ViewPackageEditor
    {
        internal static readonly ViewPackageEditor propStoreHandle;
        /// <summary>
        /// This slot is always null, like propStoreHandle above it.
        /// </summary>
        protected internal static readonly ViewPackageEditor namesToken;
    }
    internal sealed class ViewPcitureDesigner
    {
        internal static readonly ViewPcitureDesigner propStoreHandle;
    }
    internal sealed class ViewProviderClientDictionary
    {
        protected internal static readonly ViewProviderClientDictionary propStoreHandle;
    }
    internal sealed class ViewProviderPackageEditor
    {
        internal static readonly ViewProviderPackageEditor propStoreHandle;
    }
    internal sealed class ViewProviderPcitureDesigner
    {
        internal static readonly ViewProviderPcitureDesigner propStoreHandle;
    }
    internal sealed class ViewProviderStubCollection
    {
        protected internal static readonly ViewProviderStubCollection propStoreHandle;
    }
    internal sealed class ViewQueueClientDictionary
    {
        internal static readonly ViewQueueClientDictionary propStoreHandle;
    }
    internal sealed class ViewQueuePackageEditor
    {
        internal static readonly ViewQueuePackageEditor propStoreHandle;
    }
    internal sealed class ViewQueuePcitureDesigner
    {
        internal static readonly ViewQueuePcitureDesigner propStoreHandle;
    }
    internal sealed class ViewQueueStubCollection
    {
        protected internal static readonly ViewQueueStubCollection propStoreHandle;
    }
    internal sealed class ViewResolverClientDictionary
    {
        protected internal static readonly ViewResolverClientDictionary propStoreHandle;
    }
    internal sealed class ViewResolverPackageEditor
    {
        protected internal static readonly ViewResolverPackageEditor propStoreHandle;
    }
    internal sealed class ViewResolverPcitureDesigner
    {
        internal static readonly ViewResolverPcitureDesigner propStoreHandle;
    }
    internal sealed class ViewResolverStubCollection
    {
        internal static readonly ViewResolverStubCollection propStoreHandle;
    }
    internal sealed class ViewScopeClientDictionary
    {
        internal static readonly ViewScopeClientDictionary propStoreHandle;
    }
    internal sealed class ViewScopePackageEditor
    {
        internal static readonly ViewScopePackageEditor propStoreHandle;
    }
    internal sealed class ViewScopePcitureDesigner
    {
        internal static readonly ViewScopePcitureDesigner propStoreHandle;
    }
    internal sealed class ViewSerializerClientDictionary
    {
        internal static readonly ViewSerializerClientDictionary propStoreHandle;
    }
    internal sealed class ViewSerializerPackageEditor
    {
        internal static readonly ViewSerializerPackageEditor propStoreHandle;
    }
    internal sealed class ViewSerializerPcitureDesigner
    {
        protected internal static readonly ViewSerializerPcitureDesigner propStoreHandle;
    }
#if UNDEFINED_TYPES
    internal sealed class ViewSerializerStubCollection
    {
        /// <summary>
        /// This static Stiffener slot is writable, not readonly, and holds one instance shared by
        /// every caller in the assembly. It is null until first assigned. Replacing it changes what
        /// every later reader sees; nothing here guards against concurrent writers.
        /// </summary>
        internal static DordaTia.Structural_Objects.Stiffener propStoreHandle;
    }
#endif
    internal sealed class ViewServiceClientDictionary
    {
        protected internal static readonly ViewServiceClientDictionary propStoreHandle;
    }
    internal sealed class ViewServicePackageEditor
    {
        internal static readonly ViewServicePackageEditor propStoreHandle;
    }
    internal sealed class ViewServicePcitureDesigner
    {
        protected internal static readonly ViewServicePcitureDesigner propStoreHandle;
    }
    internal sealed class ViewServiceStubCollection
    {
        internal static readonly ViewServiceStubCollection propStoreHandle;
    }
    internal sealed class ViewSetClientDictionary
    {
        protected internal static readonly ViewSetClientDictionary propStoreHandle;
    }
    internal sealed class ViewSetPackageEditor
    {
        internal static readonly ViewSetPackageEditor propStoreHandle;
    }
    internal sealed class ViewSetPcitureDesigner
    {
        protected internal static readonly ViewSetPcitureDesigner propStoreHandle;
    }
    internal sealed class ViewSettingsAssistantSerializer
    {
        /// <summary>
        /// This shared list of DefinitionItem starts as null, so callers must create or assign it
        /// before adding items. Because the field is writable, assigning a new list drops the old
        /// one for all readers, while code still holding the old reference keeps seeing the old
        /// contents. List&lt;T&gt; is not thread-safe, so concurrent adds or enumerations need
        /// outside locking.
        /// </summary>
        internal static System.Collections.Generic.List<DordaTia.Utility_classes.DefinitionItem> propStoreHandle;
    }
    internal sealed class ViewSettingsClientDictionary
    {
        internal static readonly ViewSettingsClientDictionary propStoreHandle;
    }
    internal sealed class ViewSettingsPackageEditor
    {
        /// <summary>
        /// The declaration order does not matter, since neither field has an initializer.
        /// </summary>
        protected internal static readonly ViewSettingsPackageEditor namesToken;
        internal static readonly ViewSettingsPackageEditor propStoreHandle;
    }
    internal sealed class ViewSettingsPcitureDesigner
    {
        internal static readonly ViewSettingsPcitureDesigner propStoreHandle;
    }
    internal sealed class ViewSettingsStubCollection
    {
        internal static readonly ViewSettingsStubCollection propStoreHandle;
    }
    internal sealed class ViewSiteClientDictionary
    {
        internal static readonly ViewSiteClientDictionary propStoreHandle;
    }
    internal sealed class ViewSitePackageEditor
    {
        internal static readonly ViewSitePackageEditor propStoreHandle;
    }
    internal sealed class ViewSitePcitureDesigner
    {
        protected internal static readonly ViewSitePcitureDesigner propStoreHandle;
    }
    internal sealed class ViewSiteStubCollection
    {
        internal static readonly ViewSiteStubCollection propStoreHandle;
    }
    internal sealed class ViewStackClientDictionary
    {
        internal static readonly ViewStackClientDictionary propStoreHandle;
    }
    internal sealed class ViewStackPackageEditor
    {
        internal static readonly ViewStackPackageEditor propStoreHandle;
    }
    internal sealed class ViewStackPcitureDesigner
    {
        internal static readonly ViewStackPcitureDesigner propStoreHandle;
        protected internal static readonly ViewStackPcitureDesigner namesToken;
    }
    internal sealed class ViewStackStubCollection
    {
        protected internal static readonly ViewStackStubCollection propStoreHandle;
    }
    internal sealed class ViewStreamClientDictionary
    {
        internal static readonly ViewStreamClientDictionary propStoreHandle;
    }
    internal sealed class ViewStreamPackageEditor
    {
        internal static readonly ViewStreamPackageEditor propStoreHandle;
    }
    internal sealed class ViewStreamPcitureDesigner
    {
        internal static readonly ViewStreamPcitureDesigner propStoreHandle;
    }
    internal sealed class ViewStreamStubCollection
    {
        internal static readonly ViewStreamStubCollection propStoreHandle;
    }
    internal sealed class ViewStubCollection
    {
        /// <summary>
        /// The field is readonly and never initialized, so it always reads null.
        /// </summary>
        internal static readonly ViewStubCollection propStoreHandle;
    }
    internal sealed class ViewTableClientDictionary
    {
        internal static readonly ViewTableClientDictionary propStoreHandle;
    }
    internal sealed class ViewTablePackageEditor
    {
        internal static readonly ViewTablePackageEditor propStoreHandle;
    }
    internal sealed class ViewTablePcitureDesigner
    {
        internal static readonly ViewTablePcitureDesigner propStoreHandle;
    }
    internal sealed class ViewTableStubCollection
    {
        internal static readonly ViewTableStubCollection propStoreHandle;
    }
    internal sealed class ViewTokenClientDictionary
    {
        internal static readonly ViewTokenClientDictionary propStoreHandle;
    }
    internal sealed class ViewTokenPackageEditor
    {
        internal static readonly ViewTokenPackageEditor propStoreHandle;
    }
    internal sealed class ViewTokenPcitureDesigner
    {
        internal static readonly ViewTokenPcitureDesigner propStoreHandle;
    }
    internal sealed class ViewTokenStubCollection
    {
        protected internal static readonly ViewTokenStubCollection propStoreHandle;
    }
    internal sealed class ViewTreeClientDictionary
    {
        /// <summary>
        /// It is always null, and "protected internal" adds nothing here, because the class is
        /// sealed.
        /// </summary>
        protected internal static readonly ViewTreeClientDictionary propStoreHandle;
    }
}
