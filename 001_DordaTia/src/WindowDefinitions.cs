namespace DordaTia
{
    /// <summary>
    /// Each holder type in this file follows the same pattern, a sealed class with one or two
    /// static slots and no instance state. The compiler still gives it a default constructor, so
    /// instances can be created within the assembly.
    /// </summary>
    sealed class ViewTreePackageEditor
    {
        /// <summary>
        /// None of these readonly self-typed slots has an initializer, and no class here has a
        /// static constructor. Since readonly statics can only be set in one of those two places,
        /// the field stays null for the life of the process.
        /// </summary>
        internal static readonly ViewTreePackageEditor propStoreHandle;
    }

    sealed class ViewTreePcitureDesigner
    {
        /// <summary>
        /// In a sealed class, protected access adds nothing because no type can derive from it.
        /// This field is therefore reachable exactly like an internal one, and changing between the
        /// two modifiers does not alter who can read it.
        /// </summary>
        protected internal static readonly ViewTreePcitureDesigner propStoreHandle;
    }

    sealed class ViewTreeStubCollection
    {
        internal static readonly ViewTreeStubCollection propStoreHandle;
    }

    sealed class ViewTypeClientDictionary
    {
        protected internal static readonly ViewTypeClientDictionary propStoreHandle;
    }

    sealed class ViewTypePackageEditor
    {
        internal static readonly ViewTypePackageEditor propStoreHandle;
    }

    sealed class ViewTypePcitureDesigner
    {
        internal static readonly ViewTypePcitureDesigner propStoreHandle;
    }

    sealed class ViewTypeStubCollection
    {
        protected internal static readonly ViewTypeStubCollection propStoreHandle;
    }

    sealed class WindowAttributeClientDictionary
    {
        protected internal static readonly WindowAttributeClientDictionary propStoreHandle;
    }

    sealed class WindowAttributePackageEditor
    {
        internal static readonly WindowAttributePackageEditor propStoreHandle;
    }

    sealed class WindowAttributePcitureDesigner
    {
        protected internal static readonly WindowAttributePcitureDesigner propStoreHandle;
    }

    sealed class WindowAttributeStubCollection
    {
        protected internal static readonly WindowAttributeStubCollection propStoreHandle;
    }

    sealed class WindowClientDictionary
    {
        internal static readonly WindowClientDictionary propStoreHandle;
    }

    sealed class WindowCollectionClientDictionary
    {
        internal static readonly WindowCollectionClientDictionary propStoreHandle;
    }

    sealed class WindowCollectionPackageEditor
    {
        internal static readonly WindowCollectionPackageEditor propStoreHandle;
    }

    sealed class WindowCollectionPcitureDesigner
    {
        internal static readonly WindowCollectionPcitureDesigner propStoreHandle;
    }

    sealed class WindowCollectionStubCollection
    {
        internal static readonly WindowCollectionStubCollection propStoreHandle;
    }

    sealed class WindowContextClientDictionary
    {
        internal static readonly WindowContextClientDictionary propStoreHandle;
    }

    sealed class WindowContextPackageEditor
    {
        protected internal static readonly WindowContextPackageEditor propStoreHandle;
    }

    sealed class WindowContextPcitureDesigner
    {
        protected internal static readonly WindowContextPcitureDesigner propStoreHandle;
    }

    sealed class WindowContextStubCollection
    {
        internal static readonly WindowContextStubCollection propStoreHandle;
    }

    sealed class WindowConverterClientDictionary
    {
        protected internal static readonly WindowConverterClientDictionary propStoreHandle;
    }

    sealed class WindowConverterPackageEditor
    {
        protected internal static readonly WindowConverterPackageEditor propStoreHandle;
    }

    sealed class WindowConverterPcitureDesigner
    {
        internal static readonly WindowConverterPcitureDesigner propStoreHandle;
    }

    sealed class WindowConverterStubCollection
    {
        internal static readonly WindowConverterStubCollection propStoreHandle;
    }

    sealed class WindowDesignerClientDictionary
    {
        protected internal static readonly WindowDesignerClientDictionary propStoreHandle;
    }

    sealed class WindowDesignerPackageEditor
    {
        internal static readonly WindowDesignerPackageEditor propStoreHandle;
    }

    sealed class WindowDesignerPcitureDesigner
    {
        protected internal static readonly WindowDesignerPcitureDesigner propStoreHandle;
        /// <summary>
        /// Like propStoreHandle, this second readonly slot has no initializer and no static
        /// constructor to set it, so it is always null.
        /// </summary>
        internal static readonly WindowDesignerPcitureDesigner namesToken;
    }

    sealed class WindowDesignerStubCollection
    {
        internal static readonly WindowDesignerStubCollection propStoreHandle;
    }

    sealed class WindowDictionaryClientDictionary
    {
        internal static readonly WindowDictionaryClientDictionary propStoreHandle;
    }

    sealed class WindowDictionaryPackageEditor
    {
        protected internal static readonly WindowDictionaryPackageEditor propStoreHandle;
    }

    sealed class WindowDictionaryPcitureDesigner
    {
        internal static readonly WindowDictionaryPcitureDesigner propStoreHandle;
    }

    sealed class WindowDictionaryStubCollection
    {
        protected internal static readonly WindowDictionaryStubCollection propStoreHandle;
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// This holder shares one array of volume regions across the add-in. Replacing the field swaps
    /// the whole set for every reader, while writing into an element changes the array that other
    /// readers already hold.
    /// </summary>
    sealed class WindowEditorAssistantSerializer
    {
        /// <summary>
        /// This array is the only mutable slot here. It is not readonly, so any code in the
        /// assembly can replace it at any time, and it holds null until something assigns it.
        /// Readers should check for null and for an empty array before indexing.
        /// </summary>
        internal static Structural_Objects.TangibleVolumeRegion[] propStoreHandle;
    }
#endif

    sealed class WindowEditorClientDictionary
    {
        internal static readonly WindowEditorClientDictionary propStoreHandle;
    }

    sealed class WindowEditorPackageEditor
    {
        protected internal static readonly WindowEditorPackageEditor propStoreHandle;
        /// <summary>
        /// This second slot is readonly with no initializer, so it is always null. Its mixed access
        /// modifiers give it the same effective reach as internal.
        /// </summary>
        internal static readonly WindowEditorPackageEditor namesToken;
    }

    sealed class WindowEditorPcitureDesigner
    {
        internal static readonly WindowEditorPcitureDesigner propStoreHandle;
    }

    sealed class WindowEditorStubCollection
    {
        protected internal static readonly WindowEditorStubCollection propStoreHandle;
    }

    sealed class WindowEventArgsClientDictionary
    {
        internal static readonly WindowEventArgsClientDictionary propStoreHandle;
    }

    sealed class WindowEventArgsPackageEditor
    {
        protected internal static readonly WindowEventArgsPackageEditor propStoreHandle;
        internal static readonly WindowEventArgsPackageEditor namesToken;
    }

    sealed class WindowEventArgsPcitureDesigner
    {
        internal static readonly WindowEventArgsPcitureDesigner propStoreHandle;
    }

    sealed class WindowEventArgsStubCollection
    {
        internal static readonly WindowEventArgsStubCollection propStoreHandle;
    }

    sealed class WindowFactoryClientDictionary
    {
        protected internal static readonly WindowFactoryClientDictionary propStoreHandle;
    }

    sealed class WindowFactoryPackageEditor
    {
        protected internal static readonly WindowFactoryPackageEditor propStoreHandle;
        internal static readonly WindowFactoryPackageEditor namesToken;
    }

    sealed class WindowFactoryPcitureDesigner
    {
        internal static readonly WindowFactoryPcitureDesigner propStoreHandle;
    }

    sealed class WindowFactoryStubCollection
    {
        internal static readonly WindowFactoryStubCollection propStoreHandle;
    }

    sealed class WindowHelperClientDictionary
    {
        internal static readonly WindowHelperClientDictionary propStoreHandle;
    }

    sealed class WindowHelperPackageEditor
    {
        internal static readonly WindowHelperPackageEditor propStoreHandle;
    }

    sealed class WindowHelperPcitureDesigner
    {
        protected internal static readonly WindowHelperPcitureDesigner propStoreHandle;
    }

    sealed class WindowHelperStubCollection
    {
        internal static readonly WindowHelperStubCollection propStoreHandle;
    }

    sealed class WindowInfoClientDictionary
    {
        protected internal static readonly WindowInfoClientDictionary propStoreHandle;
    }

    sealed class WindowInfoPackageEditor
    {
        protected internal static readonly WindowInfoPackageEditor propStoreHandle;
    }

    sealed class WindowInfoPcitureDesigner
    {
        protected internal static readonly WindowInfoPcitureDesigner propStoreHandle;
    }

    sealed class WindowInfoStubCollection
    {
        protected internal static readonly WindowInfoStubCollection propStoreHandle;
    }

    sealed class WindowInvokerClientDictionary
    {
        internal static readonly WindowInvokerClientDictionary propStoreHandle;
    }

    sealed class WindowInvokerPackageEditor
    {
        internal static readonly WindowInvokerPackageEditor propStoreHandle;
    }

    sealed class WindowInvokerPcitureDesigner
    {
        protected internal static readonly WindowInvokerPcitureDesigner propStoreHandle;
        internal static readonly WindowInvokerPcitureDesigner namesToken;
    }

    sealed class WindowInvokerStubCollection
    {
        protected internal static readonly WindowInvokerStubCollection propStoreHandle;
    }

    sealed class WindowLayoutClientDictionary
    {
        internal static readonly WindowLayoutClientDictionary propStoreHandle;
    }

    sealed class WindowLayoutPackageEditor
    {
        protected internal static readonly WindowLayoutPackageEditor propStoreHandle;
    }

    sealed class WindowLayoutPcitureDesigner
    {
        protected internal static readonly WindowLayoutPcitureDesigner propStoreHandle;
        internal static readonly WindowLayoutPcitureDesigner namesToken;
    }

    sealed class WindowLayoutStubCollection
    {
        protected internal static readonly WindowLayoutStubCollection propStoreHandle;
    }

    sealed class WindowListClientDictionary
    {
        protected internal static readonly WindowListClientDictionary propStoreHandle;
    }

    sealed class WindowListPackageEditor
    {
        protected internal static readonly WindowListPackageEditor propStoreHandle;
    }

    sealed class WindowListPcitureDesigner
    {
        internal static readonly WindowListPcitureDesigner propStoreHandle;
    }

    sealed class WindowListStubCollection
    {
        protected internal static readonly WindowListStubCollection propStoreHandle;
    }

    sealed class WindowLoaderClientDictionary
    {
        internal static readonly WindowLoaderClientDictionary propStoreHandle;
    }

    sealed class WindowLoaderPackageEditor
    {
        internal static readonly WindowLoaderPackageEditor propStoreHandle;
    }

    sealed class WindowLoaderPcitureDesigner
    {
        internal static readonly WindowLoaderPcitureDesigner propStoreHandle;
    }

    sealed class WindowLoaderStubCollection
    {
        protected internal static readonly WindowLoaderStubCollection propStoreHandle;
    }

    sealed class WindowManagerClientDictionary
    {
        internal static readonly WindowManagerClientDictionary propStoreHandle;
    }

    sealed class WindowManagerPackageEditor
    {
        protected internal static readonly WindowManagerPackageEditor propStoreHandle;
    }

    sealed class WindowManagerPcitureDesigner
    {
        protected internal static readonly WindowManagerPcitureDesigner propStoreHandle;
    }

    sealed class WindowManagerStubCollection
    {
        internal static readonly WindowManagerStubCollection propStoreHandle;
    }

    sealed class WindowOptionsClientDictionary
    {
        protected internal static readonly WindowOptionsClientDictionary propStoreHandle;
    }

    sealed class WindowOptionsPackageEditor
    {
        protected internal static readonly WindowOptionsPackageEditor propStoreHandle;
    }

    sealed class WindowOptionsPcitureDesigner
    {
        protected internal static readonly WindowOptionsPcitureDesigner propStoreHandle;
    }

    sealed class WindowOptionsStubCollection
    {
        protected internal static readonly WindowOptionsStubCollection propStoreHandle;
    }

    /// <summary>
    /// This holder follows the same single-slot pattern. The slot is readonly and never assigned,
    /// so it is always null.
    /// </summary>
    sealed class WindowPackageEditor
    {
        protected internal static readonly WindowPackageEditor propStoreHandle;
    }

    sealed class WindowPcitureDesigner
    {
        internal static readonly WindowPcitureDesigner propStoreHandle;
    }

    sealed class WindowProviderClientDictionary
    {
        internal static readonly WindowProviderClientDictionary propStoreHandle;
    }

    sealed class WindowProviderPackageEditor
    {
        protected internal static readonly WindowProviderPackageEditor propStoreHandle;
    }

    sealed class WindowProviderPcitureDesigner
    {
        internal static readonly WindowProviderPcitureDesigner propStoreHandle;
    }

    sealed class WindowProviderStubCollection
    {
        internal static readonly WindowProviderStubCollection propStoreHandle;
    }

    sealed class WindowQueueClientDictionary
    {
        protected internal static readonly WindowQueueClientDictionary propStoreHandle;
    }

    sealed class WindowQueuePackageEditor
    {
        protected internal static readonly WindowQueuePackageEditor propStoreHandle;
    }

    sealed class WindowQueuePcitureDesigner
    {
        internal static readonly WindowQueuePcitureDesigner propStoreHandle;
    }

    sealed class WindowResolverClientDictionary
    {
        protected internal static readonly WindowResolverClientDictionary propStoreHandle;
        /// <summary>
        /// This namesToken slot is always null for the same reason as the others. Code that needs a
        /// value must not rely on it.
        /// </summary>
        internal static readonly WindowResolverClientDictionary namesToken;
    }

    sealed class WindowResolverPackageEditor
    {
        protected internal static readonly WindowResolverPackageEditor propStoreHandle;
    }

    sealed class WindowResolverPcitureDesigner
    {
        protected internal static readonly WindowResolverPcitureDesigner propStoreHandle;
        internal static readonly WindowResolverPcitureDesigner namesToken;
    }

    sealed class WindowResolverStubCollection
    {
        protected internal static readonly WindowResolverStubCollection propStoreHandle;
    }

    sealed class WindowScopeClientDictionary
    {
        internal static readonly WindowScopeClientDictionary propStoreHandle;
    }

    sealed class WindowScopePackageEditor
    {
        protected internal static readonly WindowScopePackageEditor propStoreHandle;
    }

    sealed class WindowScopePcitureDesigner
    {
        internal static readonly WindowScopePcitureDesigner propStoreHandle;
    }

    sealed class WindowScopeStubCollection
    {
        internal static readonly WindowScopeStubCollection propStoreHandle;
    }

    sealed class WindowSerializerClientDictionary
    {
        protected internal static readonly WindowSerializerClientDictionary propStoreHandle;
        internal static readonly WindowSerializerClientDictionary namesToken;
    }

    sealed class WindowSerializerPackageEditor
    {
        protected internal static readonly WindowSerializerPackageEditor propStoreHandle;
    }

    sealed class WindowSerializerPcitureDesigner
    {
        protected internal static readonly WindowSerializerPcitureDesigner propStoreHandle;
        internal static readonly WindowSerializerPcitureDesigner namesToken;
    }

    sealed class WindowSerializerStubCollection
    {
        protected internal static readonly WindowSerializerStubCollection propStoreHandle;
    }

    sealed class WindowServiceClientDictionary
    {
        protected internal static readonly WindowServiceClientDictionary propStoreHandle;
    }

    sealed class WindowServicePackageEditor
    {
        protected internal static readonly WindowServicePackageEditor propStoreHandle;
    }

    sealed class WindowServicePcitureDesigner
    {
        internal static readonly WindowServicePcitureDesigner propStoreHandle;
        /// <summary>
        /// Here the modifiers are swapped relative to most pairs in this file. Because the class is
        /// sealed, both fields are still effectively internal.
        /// </summary>
        protected internal static readonly WindowServicePcitureDesigner namesToken;
    }

    sealed class WindowSetClientDictionary
    {
        internal static readonly WindowSetClientDictionary propStoreHandle;
    }

    sealed class WindowSetPackageEditor
    {
        protected internal static readonly WindowSetPackageEditor propStoreHandle;
    }

    sealed class WindowSetPcitureDesigner
    {
        internal static readonly WindowSetPcitureDesigner propStoreHandle;
    }

    sealed class WindowSetStubCollection
    {
        internal static readonly WindowSetStubCollection propStoreHandle;
    }

    sealed class WindowSettingsClientDictionary
    {
        internal static readonly WindowSettingsClientDictionary propStoreHandle;
    }

    sealed class WindowSettingsPackageEditor
    {
        internal static readonly WindowSettingsPackageEditor propStoreHandle;
    }

    sealed class WindowSettingsPcitureDesigner
    {
        internal static readonly WindowSettingsPcitureDesigner propStoreHandle;
    }

    sealed class WindowSettingsStubCollection
    {
        internal static readonly WindowSettingsStubCollection propStoreHandle;
    }

    sealed class WindowSiteClientDictionary
    {
        internal static readonly WindowSiteClientDictionary propStoreHandle;
    }

    sealed class WindowSitePackageEditor
    {
        internal static readonly WindowSitePackageEditor propStoreHandle;
    }

    sealed class WindowSitePcitureDesigner
    {
        protected internal static readonly WindowSitePcitureDesigner propStoreHandle;
    }

    sealed class WindowSiteStubCollection
    {
        internal static readonly WindowSiteStubCollection propStoreHandle;
    }

    sealed class WindowStackClientDictionary
    {
        internal static readonly WindowStackClientDictionary propStoreHandle;
    }

    sealed class WindowStackPackageEditor
    {
        protected internal static readonly WindowStackPackageEditor propStoreHandle;
    }

    sealed class WindowStackPcitureDesigner
    {
        internal static readonly WindowStackPcitureDesigner propStoreHandle;
    }

    sealed class WindowStackStubCollection
    {
        protected internal static readonly WindowStackStubCollection propStoreHandle;
    }

    sealed class WindowStreamClientDictionary
    {
        internal static readonly WindowStreamClientDictionary propStoreHandle;
    }

    sealed class WindowStreamPackageEditor
    {
        internal static readonly WindowStreamPackageEditor propStoreHandle;
    }

    sealed class WindowStreamPcitureDesigner
    {
        internal static readonly WindowStreamPcitureDesigner propStoreHandle;
    }

    sealed class WindowStreamStubCollection
    {
        internal static readonly WindowStreamStubCollection propStoreHandle;
    }

    sealed class WindowStubCollection
    {
        internal static readonly WindowStubCollection propStoreHandle;
    }

    sealed class WindowTableClientDictionary
    {
        protected internal static readonly WindowTableClientDictionary propStoreHandle;
    }

    sealed class WindowTablePackageEditor
    {
        internal static readonly WindowTablePackageEditor propStoreHandle;
        /// <summary>
        /// In this pair namesToken is the protected internal one. Since the class is sealed, that
        /// works out the same as internal, and the field stays null because it is readonly with no
        /// initializer.
        /// </summary>
        protected internal static readonly WindowTablePackageEditor namesToken;
    }

    sealed class WindowTablePcitureDesigner
    {
        internal static readonly WindowTablePcitureDesigner propStoreHandle;
    }

    sealed class WindowTableStubCollection
    {
        internal static readonly WindowTableStubCollection propStoreHandle;
    }

    sealed class WindowTokenClientDictionary
    {
        protected internal static readonly WindowTokenClientDictionary propStoreHandle;
        internal static readonly WindowTokenClientDictionary namesToken;
    }

    sealed class WindowTokenPackageEditor
    {
        internal static readonly WindowTokenPackageEditor propStoreHandle;
    }

    sealed class WindowTokenPcitureDesigner
    {
        protected internal static readonly WindowTokenPcitureDesigner propStoreHandle;
    }

    sealed class WindowTokenStubCollection
    {
        internal static readonly WindowTokenStubCollection propStoreHandle;
    }

    sealed class WindowTreeClientDictionary
    {
        internal static readonly WindowTreeClientDictionary propStoreHandle;
    }

    sealed class WindowTreePackageEditor
    {
        internal static readonly WindowTreePackageEditor propStoreHandle;
        protected internal static readonly WindowTreePackageEditor namesToken;
    }

    sealed class WindowTreePcitureDesigner
    {
        internal static readonly WindowTreePcitureDesigner propStoreHandle;
    }

    sealed class WindowTreeStubCollection
    {
        protected internal static readonly WindowTreeStubCollection propStoreHandle;
    }

    sealed class WindowTypeClientDictionary
    {
        protected internal static readonly WindowTypeClientDictionary propStoreHandle;
    }

    sealed class WindowTypePackageEditor
    {
        internal static readonly WindowTypePackageEditor propStoreHandle;
    }

    sealed class WindowTypePcitureDesigner
    {
        protected internal static readonly WindowTypePcitureDesigner propStoreHandle;
    }

    sealed class WindowTypeStubCollection
    {
        protected internal static readonly WindowTypeStubCollection propStoreHandle;
    }

    sealed class XmlFileAttributeClientDictionary
    {
        protected internal static readonly XmlFileAttributeClientDictionary propStoreHandle;
    }

    sealed class XmlFileAttributePackageEditor
    {
        internal static readonly XmlFileAttributePackageEditor propStoreHandle;
    }

    sealed class XmlFileAttributePcitureDesigner
    {
        protected internal static readonly XmlFileAttributePcitureDesigner propStoreHandle;
    }

    sealed class XmlFileAttributeStubCollection
    {
        protected internal static readonly XmlFileAttributeStubCollection propStoreHandle;
    }

    sealed class XmlFileClientDictionary
    {
        internal static readonly XmlFileClientDictionary propStoreHandle;
    }

    sealed class XmlFileCollectionClientDictionary
    {
        internal static readonly XmlFileCollectionClientDictionary propStoreHandle;
    }

    sealed class XmlFileCollectionPackageEditor
    {
        protected internal static readonly XmlFileCollectionPackageEditor propStoreHandle;
        internal static readonly XmlFileCollectionPackageEditor namesToken;
    }

    sealed class XmlFileCollectionPcitureDesigner
    {
        internal static readonly XmlFileCollectionPcitureDesigner propStoreHandle;
    }

    sealed class XmlFileCollectionStubCollection
    {
        internal static readonly XmlFileCollectionStubCollection propStoreHandle;
    }

    sealed class XmlFileContextClientDictionary
    {
        internal static readonly XmlFileContextClientDictionary propStoreHandle;
    }

    sealed class XmlFileContextPackageEditor
    {
        internal static readonly XmlFileContextPackageEditor propStoreHandle;
    }

    sealed class XmlFileContextPcitureDesigner
    {
        internal static readonly XmlFileContextPcitureDesigner propStoreHandle;
    }

    sealed class XmlFileContextStubCollection
    {
        internal static readonly XmlFileContextStubCollection propStoreHandle;
    }

    sealed class XmlFileConverterClientDictionary
    {
        internal static readonly XmlFileConverterClientDictionary propStoreHandle;
    }

    sealed class XmlFileConverterPackageEditor
    {
        protected internal static readonly XmlFileConverterPackageEditor propStoreHandle;
    }

    sealed class XmlFileConverterPcitureDesigner
    {
        protected internal static readonly XmlFileConverterPcitureDesigner propStoreHandle;
    }

    sealed class XmlFileConverterStubCollection
    {
        internal static readonly XmlFileConverterStubCollection propStoreHandle;
    }

    sealed class XmlFileDesignerClientDictionary
    {
        internal static readonly XmlFileDesignerClientDictionary propStoreHandle;
    }

    sealed class XmlFileDesignerPackageEditor
    {
        protected internal static readonly XmlFileDesignerPackageEditor propStoreHandle;
    }

    sealed class XmlFileDesignerPcitureDesigner
    {
        protected internal static readonly XmlFileDesignerPcitureDesigner propStoreHandle;
    }

    sealed class XmlFileDesignerStubCollection
    {
        internal static readonly XmlFileDesignerStubCollection propStoreHandle;
    }

    sealed class XmlFileDictionaryClientDictionary
    {
        internal static readonly XmlFileDictionaryClientDictionary propStoreHandle;
    }

    sealed class XmlFileDictionaryPackageEditor
    {
        internal static readonly XmlFileDictionaryPackageEditor propStoreHandle;
    }

    sealed class XmlFileDictionaryPcitureDesigner
    {
        internal static readonly XmlFileDictionaryPcitureDesigner propStoreHandle;
    }

    sealed class XmlFileDictionaryStubCollection
    {
        internal static readonly XmlFileDictionaryStubCollection propStoreHandle;
    }

    sealed class XmlFileEditorClientDictionary
    {
        internal static readonly XmlFileEditorClientDictionary propStoreHandle;
    }

    sealed class XmlFileEditorPackageEditor
    {
        protected internal static readonly XmlFileEditorPackageEditor propStoreHandle;
    }

    sealed class XmlFileEditorPcitureDesigner
    {
        internal static readonly XmlFileEditorPcitureDesigner propStoreHandle;
    }

    sealed class XmlFileEditorStubCollection
    {
        protected internal static readonly XmlFileEditorStubCollection propStoreHandle;
    }

    sealed class XmlFileEventArgsClientDictionary
    {
        internal static readonly XmlFileEventArgsClientDictionary propStoreHandle;
    }

    sealed class XmlFileEventArgsPackageEditor
    {
        protected internal static readonly XmlFileEventArgsPackageEditor propStoreHandle;
    }

    sealed class XmlFileEventArgsPcitureDesigner
    {
        internal static readonly XmlFileEventArgsPcitureDesigner propStoreHandle;
        protected internal static readonly XmlFileEventArgsPcitureDesigner namesToken;
    }

    sealed class XmlFileEventArgsStubCollection
    {
        protected internal static readonly XmlFileEventArgsStubCollection propStoreHandle;
    }

    sealed class XmlFileFactoryClientDictionary
    {
        internal static readonly XmlFileFactoryClientDictionary propStoreHandle;
    }

    sealed class XmlFileFactoryPackageEditor
    {
        protected internal static readonly XmlFileFactoryPackageEditor propStoreHandle;
    }

    sealed class XmlFileFactoryPcitureDesigner
    {
        internal static readonly XmlFileFactoryPcitureDesigner propStoreHandle;
    }

    sealed class XmlFileFactoryStubCollection
    {
        protected internal static readonly XmlFileFactoryStubCollection propStoreHandle;
    }

    sealed class XmlFileHelperClientDictionary
    {
        internal static readonly XmlFileHelperClientDictionary propStoreHandle;
    }

    sealed class XmlFileHelperPackageEditor
    {
        internal static readonly XmlFileHelperPackageEditor propStoreHandle;
    }

    sealed class XmlFileHelperPcitureDesigner
    {
        internal static readonly XmlFileHelperPcitureDesigner propStoreHandle;
    }

    sealed class XmlFileHelperStubCollection
    {
        internal static readonly XmlFileHelperStubCollection propStoreHandle;
    }

    sealed class XmlFileInfoClientDictionary
    {
        protected internal static readonly XmlFileInfoClientDictionary propStoreHandle;
    }

    sealed class XmlFileInfoPackageEditor
    {
        protected internal static readonly XmlFileInfoPackageEditor propStoreHandle;
    }

    sealed class XmlFileInfoPcitureDesigner
    {
        protected internal static readonly XmlFileInfoPcitureDesigner propStoreHandle;
        internal static readonly XmlFileInfoPcitureDesigner namesToken;
    }

    sealed class XmlFileInfoStubCollection
    {
        protected internal static readonly XmlFileInfoStubCollection propStoreHandle;
    }

    sealed class XmlFileInvokerClientDictionary
    {
        internal static readonly XmlFileInvokerClientDictionary propStoreHandle;
        protected internal static readonly XmlFileInvokerClientDictionary namesToken;
    }

    sealed class XmlFileInvokerPackageEditor
    {
        protected internal static readonly XmlFileInvokerPackageEditor propStoreHandle;
    }

    sealed class XmlFileInvokerPcitureDesigner
    {
        protected internal static readonly XmlFileInvokerPcitureDesigner propStoreHandle;
    }

    sealed class XmlFileLayoutClientDictionary
    {
        internal static readonly XmlFileLayoutClientDictionary propStoreHandle;
    }

    sealed class XmlFileLayoutPackageEditor
    {
        internal static readonly XmlFileLayoutPackageEditor propStoreHandle;
    }

    sealed class XmlFileLayoutPcitureDesigner
    {
        protected internal static readonly XmlFileLayoutPcitureDesigner propStoreHandle;
        internal static readonly XmlFileLayoutPcitureDesigner namesToken;
    }

    sealed class XmlFileLayoutStubCollection
    {
        internal static readonly XmlFileLayoutStubCollection propStoreHandle;
    }

    sealed class XmlFileListClientDictionary
    {
        protected internal static readonly XmlFileListClientDictionary propStoreHandle;
    }

    sealed class XmlFileListPackageEditor
    {
        protected internal static readonly XmlFileListPackageEditor propStoreHandle;
    }

    sealed class XmlFileListPcitureDesigner
    {
        internal static readonly XmlFileListPcitureDesigner propStoreHandle;
    }

    sealed class XmlFileListStubCollection
    {
        internal static readonly XmlFileListStubCollection propStoreHandle;
    }

    sealed class XmlFileLoaderClientDictionary
    {
        protected internal static readonly XmlFileLoaderClientDictionary propStoreHandle;
    }

    sealed class XmlFileLoaderPackageEditor
    {
        protected internal static readonly XmlFileLoaderPackageEditor propStoreHandle;
    }

    sealed class XmlFileLoaderPcitureDesigner
    {
        internal static readonly XmlFileLoaderPcitureDesigner propStoreHandle;
    }

    /// <summary>
    /// This holder shares one array of solid bodies across the add-in. It is a plain static field
    /// with no locking, so code that reads it and code that replaces it must run on the same thread
    /// or coordinate among themselves.
    /// </summary>
    sealed class XmlFileLoaderStubCollection
    {
        /// <summary>
        /// This slot is not readonly either, so it holds null until assigned and can be replaced by
        /// any code in the assembly. Because the Brep array is shared, a reader that keeps a
        /// reference will not see a later replacement, but will see changes made to the same
        /// array's elements.
        /// </summary>
        internal static Rhino.Geometry.Brep[] propStoreHandle;
    }

    sealed class XmlFileManagerClientDictionary
    {
        protected internal static readonly XmlFileManagerClientDictionary propStoreHandle;
        /// <summary>
        /// This second readonly slot is never given a value, so reading it always yields null.
        /// </summary>
        internal static readonly XmlFileManagerClientDictionary namesToken;
    }

    sealed class XmlFileManagerPackageEditor
    {
        protected internal static readonly XmlFileManagerPackageEditor propStoreHandle;
    }

    sealed class XmlFileManagerPcitureDesigner
    {
        internal static readonly XmlFileManagerPcitureDesigner propStoreHandle;
    }

    sealed class XmlFileManagerStubCollection
    {
        protected internal static readonly XmlFileManagerStubCollection propStoreHandle;
    }

    sealed class XmlFileOptionsClientDictionary
    {
        internal static readonly XmlFileOptionsClientDictionary propStoreHandle;
    }

    sealed class XmlFileOptionsPackageEditor
    {
        internal static readonly XmlFileOptionsPackageEditor propStoreHandle;
    }

    sealed class XmlFileOptionsPcitureDesigner
    {
        protected internal static readonly XmlFileOptionsPcitureDesigner propStoreHandle;
    }

    sealed class XmlFileOptionsStubCollection
    {
        internal static readonly XmlFileOptionsStubCollection propStoreHandle;
    }

    /// <summary>
    /// This holder and XmlFilePcitureDesigner below keep only a readonly self-typed slot, and that
    /// slot is always null.
    /// </summary>
    sealed class XmlFilePackageEditor
    {
        internal static readonly XmlFilePackageEditor propStoreHandle;
    }

    sealed class XmlFilePcitureDesigner
    {
        internal static readonly XmlFilePcitureDesigner propStoreHandle;
    }

    sealed class XmlFileProviderClientDictionary
    {
        internal static readonly XmlFileProviderClientDictionary propStoreHandle;
    }

    sealed class XmlFileProviderPackageEditor
    {
        protected internal static readonly XmlFileProviderPackageEditor propStoreHandle;
    }

    sealed class XmlFileProviderPcitureDesigner
    {
        internal static readonly XmlFileProviderPcitureDesigner propStoreHandle;
    }

    sealed class XmlFileProviderStubCollection
    {
        internal static readonly XmlFileProviderStubCollection propStoreHandle;
    }

    sealed class XmlFileQueueClientDictionary
    {
        protected internal static readonly XmlFileQueueClientDictionary propStoreHandle;
    }

    sealed class XmlFileQueuePackageEditor
    {
        internal static readonly XmlFileQueuePackageEditor propStoreHandle;
        /// <summary>
        /// This namesToken slot is readonly and never initialized, and its protected modifier has
        /// no effect in a sealed class.
        /// </summary>
        protected internal static readonly XmlFileQueuePackageEditor namesToken;
    }

    sealed class XmlFileQueuePcitureDesigner
    {
        internal static readonly XmlFileQueuePcitureDesigner propStoreHandle;
    }

    sealed class XmlFileQueueStubCollection
    {
        internal static readonly XmlFileQueueStubCollection propStoreHandle;
    }

    sealed class XmlFileResolverClientDictionary
    {
        internal static readonly XmlFileResolverClientDictionary propStoreHandle;
    }

    sealed class XmlFileResolverPackageEditor
    {
        protected internal static readonly XmlFileResolverPackageEditor propStoreHandle;
    }

    sealed class XmlFileResolverPcitureDesigner
    {
        internal static readonly XmlFileResolverPcitureDesigner propStoreHandle;
    }

    sealed class XmlFileResolverStubCollection
    {
        internal static readonly XmlFileResolverStubCollection propStoreHandle;
    }

    sealed class XmlFileScopeClientDictionary
    {
        internal static readonly XmlFileScopeClientDictionary propStoreHandle;
    }

    sealed class XmlFileScopePackageEditor
    {
        internal static readonly XmlFileScopePackageEditor propStoreHandle;
    }

    sealed class XmlFileScopePcitureDesigner
    {
        internal static readonly XmlFileScopePcitureDesigner propStoreHandle;
    }

    sealed class XmlFileScopeStubCollection
    {
        protected internal static readonly XmlFileScopeStubCollection propStoreHandle;
    }

    sealed class XmlFileSerializerClientDictionary
    {
        protected internal static readonly XmlFileSerializerClientDictionary propStoreHandle;
    }

    sealed class XmlFileSerializerPackageEditor
    {
        internal static readonly XmlFileSerializerPackageEditor propStoreHandle;
    }

    sealed class XmlFileSerializerPcitureDesigner
    {
        internal static readonly XmlFileSerializerPcitureDesigner propStoreHandle;
    }

    sealed class XmlFileSerializerStubCollection
    {
        internal static readonly XmlFileSerializerStubCollection propStoreHandle;
    }

    sealed class XmlFileServiceClientDictionary
    {
        /// <summary>
        /// This last holder follows the same pattern, with a readonly slot that is effectively
        /// internal and always null.
        /// </summary>
        protected internal static readonly XmlFileServiceClientDictionary propStoreHandle;
    }
}
