using System.Collections.Generic;

namespace DordaTia
{
    /// <summary>
    /// Every readonly self-typed slot in this file is never set and always reads null. Protected
    /// internal on these sealed types gives the same access as internal.
    /// </summary>
    internal sealed class DirectoryAttributeClientDictionary { protected internal static readonly DirectoryAttributeClientDictionary propStoreHandle; }
    internal sealed class DirectoryAttributePackageEditor { protected internal static readonly DirectoryAttributePackageEditor propStoreHandle; }
    internal sealed class DirectoryAttributePcitureDesigner { internal static readonly DirectoryAttributePcitureDesigner propStoreHandle; }
    internal sealed class DirectoryAttributeStubCollection { internal static readonly DirectoryAttributeStubCollection propStoreHandle; }
    internal sealed class DirectoryClientDictionary { internal static readonly DirectoryClientDictionary propStoreHandle; }
    internal sealed class DirectoryCollectionClientDictionary { internal static readonly DirectoryCollectionClientDictionary propStoreHandle; }
    internal sealed class DirectoryCollectionPackageEditor { internal static readonly DirectoryCollectionPackageEditor propStoreHandle; }
    /// <summary>
    /// Both this field and namesToken are uninitialized readonly statics, so both are null.
    /// </summary>
    internal sealed class DirectoryCollectionPcitureDesigner { internal static readonly DirectoryCollectionPcitureDesigner propStoreHandle; protected internal static readonly DirectoryCollectionPcitureDesigner namesToken; }
    internal sealed class DirectoryCollectionStubCollection { internal static readonly DirectoryCollectionStubCollection propStoreHandle; }
    internal sealed class DirectoryContextClientDictionary { protected internal static readonly DirectoryContextClientDictionary propStoreHandle; }
    internal sealed class DirectoryContextPackageEditor { internal static readonly DirectoryContextPackageEditor propStoreHandle; }
    internal sealed class DirectoryContextPcitureDesigner { protected internal static readonly DirectoryContextPcitureDesigner propStoreHandle; }
    internal sealed class DirectoryContextStubCollection { internal static readonly DirectoryContextStubCollection propStoreHandle; }
    internal sealed class DirectoryConverterClientDictionary { protected internal static readonly DirectoryConverterClientDictionary propStoreHandle; }
    /// <summary>
    /// Both fields here stay null.
    /// </summary>
    internal sealed class DirectoryConverterPackageEditor { internal static readonly DirectoryConverterPackageEditor propStoreHandle; protected internal static readonly DirectoryConverterPackageEditor namesToken; }
    internal sealed class DirectoryConverterPcitureDesigner { internal static readonly DirectoryConverterPcitureDesigner propStoreHandle; }
    internal sealed class DirectoryConverterStubCollection { internal static readonly DirectoryConverterStubCollection propStoreHandle; }
    internal sealed class DirectoryDesignerClientDictionary { internal static readonly DirectoryDesignerClientDictionary propStoreHandle; }
    internal sealed class DirectoryDesignerPackageEditor { protected internal static readonly DirectoryDesignerPackageEditor propStoreHandle; }
    internal sealed class DirectoryDesignerPcitureDesigner { protected internal static readonly DirectoryDesignerPcitureDesigner propStoreHandle; }
    internal sealed class DirectoryDesignerStubCollection { internal static readonly DirectoryDesignerStubCollection propStoreHandle; }
    internal sealed class DirectoryDictionaryClientDictionary { protected internal static readonly DirectoryDictionaryClientDictionary propStoreHandle; }
    /// <summary>
    /// Both fields here stay null.
    /// </summary>
    internal sealed class DirectoryDictionaryPackageEditor { protected internal static readonly DirectoryDictionaryPackageEditor propStoreHandle; internal static readonly DirectoryDictionaryPackageEditor namesToken; }
    internal sealed class DirectoryDictionaryPcitureDesigner { internal static readonly DirectoryDictionaryPcitureDesigner propStoreHandle; }
    internal sealed class DirectoryDictionaryStubCollection { internal static readonly DirectoryDictionaryStubCollection propStoreHandle; }
    internal sealed class DirectoryEditorClientDictionary { protected internal static readonly DirectoryEditorClientDictionary propStoreHandle; }
    internal sealed class DirectoryEditorPackageEditor { protected internal static readonly DirectoryEditorPackageEditor propStoreHandle; }
    internal sealed class DirectoryEditorPcitureDesigner { internal static readonly DirectoryEditorPcitureDesigner propStoreHandle; protected internal static readonly DirectoryEditorPcitureDesigner namesToken; }
    internal sealed class DirectoryEditorStubCollection { protected internal static readonly DirectoryEditorStubCollection propStoreHandle; }
    internal sealed class DirectoryEventArgsClientDictionary { protected internal static readonly DirectoryEventArgsClientDictionary propStoreHandle; }
    internal sealed class DirectoryEventArgsPackageEditor { internal static readonly DirectoryEventArgsPackageEditor propStoreHandle; }
    internal sealed class DirectoryEventArgsPcitureDesigner { internal static readonly DirectoryEventArgsPcitureDesigner propStoreHandle; }
    internal sealed class DirectoryFactoryClientDictionary { protected internal static readonly DirectoryFactoryClientDictionary propStoreHandle; }
    internal sealed class DirectoryFactoryPackageEditor { internal static readonly DirectoryFactoryPackageEditor propStoreHandle; }
    internal sealed class DirectoryFactoryPcitureDesigner { protected internal static readonly DirectoryFactoryPcitureDesigner propStoreHandle; }
    internal sealed class DirectoryFactoryStubCollection { internal static readonly DirectoryFactoryStubCollection propStoreHandle; }
    internal sealed class DirectoryHelperClientDictionary { internal static readonly DirectoryHelperClientDictionary propStoreHandle; }
    internal sealed class DirectoryHelperPackageEditor { protected internal static readonly DirectoryHelperPackageEditor propStoreHandle; }
    internal sealed class DirectoryHelperPcitureDesigner { protected internal static readonly DirectoryHelperPcitureDesigner propStoreHandle; }
#if UNDEFINED_TYPES
    /// <summary>
    /// This is the only writable slot in the file: a shared list of surface limits. It is null
    /// until some code assigns it, so readers must check for null before adding to it or
    /// enumerating it. Every caller sees the same list instance, and List&lt;T&gt; is not
    /// synchronized for concurrent writers.
    /// </summary>
    internal sealed class DirectoryHelperStubCollection { internal static List<SurfaceLimit> propStoreHandle; }
#endif
    internal sealed class DirectoryInfoClientDictionary { internal static readonly DirectoryInfoClientDictionary propStoreHandle; }
    internal sealed class DirectoryInfoPackageEditor { internal static readonly DirectoryInfoPackageEditor propStoreHandle; }
    internal sealed class DirectoryInfoPcitureDesigner { internal static readonly DirectoryInfoPcitureDesigner propStoreHandle; }
    internal sealed class DirectoryInfoStubCollection { internal static readonly DirectoryInfoStubCollection propStoreHandle; }
    internal sealed class DirectoryInvokerClientDictionary { protected internal static readonly DirectoryInvokerClientDictionary propStoreHandle; }
    internal sealed class DirectoryInvokerPackageEditor { protected internal static readonly DirectoryInvokerPackageEditor propStoreHandle; }
    internal sealed class DirectoryInvokerPcitureDesigner { internal static readonly DirectoryInvokerPcitureDesigner propStoreHandle; }
    internal sealed class DirectoryInvokerStubCollection { internal static readonly DirectoryInvokerStubCollection propStoreHandle; }
    internal sealed class DirectoryLayoutClientDictionary { protected internal static readonly DirectoryLayoutClientDictionary propStoreHandle; }
    internal sealed class DirectoryLayoutPackageEditor { internal static readonly DirectoryLayoutPackageEditor propStoreHandle; }
    internal sealed class DirectoryLayoutPcitureDesigner { internal static readonly DirectoryLayoutPcitureDesigner propStoreHandle; }
    internal sealed class DirectoryLayoutStubCollection { internal static readonly DirectoryLayoutStubCollection propStoreHandle; }
    internal sealed class DirectoryListClientDictionary { internal static readonly DirectoryListClientDictionary propStoreHandle; }
    internal sealed class DirectoryListPackageEditor { protected internal static readonly DirectoryListPackageEditor propStoreHandle; }
    internal sealed class DirectoryListPcitureDesigner { protected internal static readonly DirectoryListPcitureDesigner propStoreHandle; }
    internal sealed class DirectoryListStubCollection { internal static readonly DirectoryListStubCollection propStoreHandle; }
    internal sealed class DirectoryLoaderClientDictionary { internal static readonly DirectoryLoaderClientDictionary propStoreHandle; }
    internal sealed class DirectoryLoaderPackageEditor { internal static readonly DirectoryLoaderPackageEditor propStoreHandle; }
    /// <summary>
    /// Both fields stay null.
    /// </summary>
    internal sealed class DirectoryLoaderPcitureDesigner { internal static readonly DirectoryLoaderPcitureDesigner propStoreHandle; protected internal static readonly DirectoryLoaderPcitureDesigner namesToken; }
    internal sealed class DirectoryLoaderStubCollection { internal static readonly DirectoryLoaderStubCollection propStoreHandle; }
    internal sealed class DirectoryManagerClientDictionary { protected internal static readonly DirectoryManagerClientDictionary propStoreHandle; }
    internal sealed class DirectoryManagerPackageEditor { protected internal static readonly DirectoryManagerPackageEditor propStoreHandle; }
    internal sealed class DirectoryManagerPcitureDesigner { internal static readonly DirectoryManagerPcitureDesigner propStoreHandle; }
    internal sealed class DirectoryManagerStubCollection { protected internal static readonly DirectoryManagerStubCollection propStoreHandle; }
    internal sealed class DirectoryOptionsClientDictionary { internal static readonly DirectoryOptionsClientDictionary propStoreHandle; }
    internal sealed class DirectoryOptionsPackageEditor { internal static readonly DirectoryOptionsPackageEditor propStoreHandle; }
    internal sealed class DirectoryOptionsPcitureDesigner { internal static readonly DirectoryOptionsPcitureDesigner propStoreHandle; protected internal static readonly DirectoryOptionsPcitureDesigner namesToken; }
    internal sealed class DirectoryOptionsStubCollection { internal static readonly DirectoryOptionsStubCollection propStoreHandle; }
    internal sealed class DirectoryPackageEditor { protected internal static readonly DirectoryPackageEditor propStoreHandle; }
    internal sealed class DirectoryPcitureDesigner { protected internal static readonly DirectoryPcitureDesigner propStoreHandle; }
    internal sealed class DirectoryProviderClientDictionary { protected internal static readonly DirectoryProviderClientDictionary propStoreHandle; }
    internal sealed class DirectoryProviderPackageEditor { protected internal static readonly DirectoryProviderPackageEditor propStoreHandle; }
    internal sealed class DirectoryProviderPcitureDesigner { protected internal static readonly DirectoryProviderPcitureDesigner propStoreHandle; }
    internal sealed class DirectoryProviderStubCollection { protected internal static readonly DirectoryProviderStubCollection propStoreHandle; }
    internal sealed class DirectoryQueueClientDictionary { protected internal static readonly DirectoryQueueClientDictionary propStoreHandle; }
    internal sealed class DirectoryQueuePackageEditor { internal static readonly DirectoryQueuePackageEditor propStoreHandle; }
    internal sealed class DirectoryQueuePcitureDesigner { internal static readonly DirectoryQueuePcitureDesigner propStoreHandle; protected internal static readonly DirectoryQueuePcitureDesigner namesToken; }
    internal sealed class DirectoryQueueStubCollection { internal static readonly DirectoryQueueStubCollection propStoreHandle; }
    internal sealed class DirectoryResolverClientDictionary { internal static readonly DirectoryResolverClientDictionary propStoreHandle; }
    internal sealed class DirectoryResolverPackageEditor { internal static readonly DirectoryResolverPackageEditor propStoreHandle; }
    internal sealed class DirectoryResolverPcitureDesigner { internal static readonly DirectoryResolverPcitureDesigner propStoreHandle; }
    internal sealed class DirectoryResolverStubCollection { internal static readonly DirectoryResolverStubCollection propStoreHandle; }
    internal sealed class DirectoryScopeClientDictionary { internal static readonly DirectoryScopeClientDictionary propStoreHandle; }
    /// <summary>
    /// Both fields stay null.
    /// </summary>
    internal sealed class DirectoryScopePackageEditor { protected internal static readonly DirectoryScopePackageEditor propStoreHandle; internal static readonly DirectoryScopePackageEditor namesToken; }
    internal sealed class DirectoryScopePcitureDesigner { internal static readonly DirectoryScopePcitureDesigner propStoreHandle; }
    internal sealed class DirectoryScopeStubCollection { internal static readonly DirectoryScopeStubCollection propStoreHandle; }
    internal sealed class DirectorySerializerClientDictionary { protected internal static readonly DirectorySerializerClientDictionary propStoreHandle; }
    internal sealed class DirectorySerializerPackageEditor { internal static readonly DirectorySerializerPackageEditor propStoreHandle; }
    internal sealed class DirectorySerializerPcitureDesigner { protected internal static readonly DirectorySerializerPcitureDesigner propStoreHandle; }
    internal sealed class DirectorySerializerStubCollection { internal static readonly DirectorySerializerStubCollection propStoreHandle; }
    internal sealed class DirectoryServiceClientDictionary { protected internal static readonly DirectoryServiceClientDictionary propStoreHandle; }
    internal sealed class DirectoryServicePackageEditor { protected internal static readonly DirectoryServicePackageEditor propStoreHandle; }
    internal sealed class DirectoryServicePcitureDesigner { protected internal static readonly DirectoryServicePcitureDesigner propStoreHandle; }
    internal sealed class DirectorySetClientDictionary { protected internal static readonly DirectorySetClientDictionary propStoreHandle; }
    internal sealed class DirectorySetPackageEditor { internal static readonly DirectorySetPackageEditor propStoreHandle; }
    internal sealed class DirectorySetPcitureDesigner { internal static readonly DirectorySetPcitureDesigner propStoreHandle; }
    internal sealed class DirectorySetStubCollection { internal static readonly DirectorySetStubCollection propStoreHandle; }
    internal sealed class DirectorySettingsClientDictionary { internal static readonly DirectorySettingsClientDictionary propStoreHandle; }
    internal sealed class DirectorySettingsPackageEditor { internal static readonly DirectorySettingsPackageEditor propStoreHandle; }
    internal sealed class DirectorySettingsPcitureDesigner { internal static readonly DirectorySettingsPcitureDesigner propStoreHandle; }
    internal sealed class DirectorySettingsStubCollection { protected internal static readonly DirectorySettingsStubCollection propStoreHandle; }
    internal sealed class DirectorySiteClientDictionary { protected internal static readonly DirectorySiteClientDictionary propStoreHandle; }
    internal sealed class DirectorySitePackageEditor { protected internal static readonly DirectorySitePackageEditor propStoreHandle; }
    internal sealed class DirectorySitePcitureDesigner { protected internal static readonly DirectorySitePcitureDesigner propStoreHandle; }
    internal sealed class DirectorySiteStubCollection { internal static readonly DirectorySiteStubCollection propStoreHandle; }
    internal sealed class DirectoryStackClientDictionary { protected internal static readonly DirectoryStackClientDictionary propStoreHandle; }
    internal sealed class DirectoryStackPackageEditor { internal static readonly DirectoryStackPackageEditor propStoreHandle; }
    internal sealed class DirectoryStackPcitureDesigner { internal static readonly DirectoryStackPcitureDesigner propStoreHandle; }
    internal sealed class DirectoryStackStubCollection { internal static readonly DirectoryStackStubCollection propStoreHandle; }
    internal sealed class DirectoryStreamClientDictionary { protected internal static readonly DirectoryStreamClientDictionary propStoreHandle; }
    internal sealed class DirectoryStreamPackageEditor { internal static readonly DirectoryStreamPackageEditor propStoreHandle; }
    internal sealed class DirectoryStreamPcitureDesigner { protected internal static readonly DirectoryStreamPcitureDesigner propStoreHandle; }
    internal sealed class DirectoryStreamStubCollection { protected internal static readonly DirectoryStreamStubCollection propStoreHandle; }
    internal sealed class DirectoryStubCollection { internal static readonly DirectoryStubCollection propStoreHandle; }
    internal sealed class DirectoryTableClientDictionary { internal static readonly DirectoryTableClientDictionary propStoreHandle; }
    internal sealed class DirectoryTablePackageEditor { internal static readonly DirectoryTablePackageEditor propStoreHandle; }
    internal sealed class DirectoryTablePcitureDesigner { internal static readonly DirectoryTablePcitureDesigner propStoreHandle; }
    internal sealed class DirectoryTableStubCollection { internal static readonly DirectoryTableStubCollection propStoreHandle; }
    internal sealed class DirectoryTokenClientDictionary { internal static readonly DirectoryTokenClientDictionary propStoreHandle; }
    internal sealed class DirectoryTokenPackageEditor { internal static readonly DirectoryTokenPackageEditor propStoreHandle; }
    internal sealed class DirectoryTokenPcitureDesigner { internal static readonly DirectoryTokenPcitureDesigner propStoreHandle; }
    internal sealed class DirectoryTokenStubCollection { internal static readonly DirectoryTokenStubCollection propStoreHandle; }
    internal sealed class DirectoryTreeClientDictionary { protected internal static readonly DirectoryTreeClientDictionary propStoreHandle; }
    internal sealed class DirectoryTreePackageEditor { internal static readonly DirectoryTreePackageEditor propStoreHandle; }
    internal sealed class DirectoryTreePcitureDesigner { protected internal static readonly DirectoryTreePcitureDesigner propStoreHandle; }
    internal sealed class DirectoryTreeStubCollection { internal static readonly DirectoryTreeStubCollection propStoreHandle; }
    /// <summary>
    /// Both fields stay null.
    /// </summary>
    internal sealed class DirectoryTypeClientDictionary { protected internal static readonly DirectoryTypeClientDictionary propStoreHandle; internal static readonly DirectoryTypeClientDictionary namesToken; }
    internal sealed class DirectoryTypePackageEditor { protected internal static readonly DirectoryTypePackageEditor propStoreHandle; }
    /// <summary>
    /// Both fields stay null.
    /// </summary>
    internal sealed class DirectoryTypePcitureDesigner { protected internal static readonly DirectoryTypePcitureDesigner propStoreHandle; internal static readonly DirectoryTypePcitureDesigner namesToken; }
    internal sealed class DirectoryTypeStubCollection { protected internal static readonly DirectoryTypeStubCollection propStoreHandle; }
}
