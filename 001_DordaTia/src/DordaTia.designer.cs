using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using QuikGraph;
using Rhino.Geometry;
using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    internal sealed class BitmapQueueClientDictionary
    {
        // Field
        internal static readonly BitmapQueueClientDictionary propStoreHandle;
    }
    internal sealed class BitmapQueuePackageEditor
    {
        // Field
        protected internal static readonly BitmapQueuePackageEditor propStoreHandle;
    }
    internal sealed class BitmapQueuePcitureDesigner
    {
        // Field
        protected internal static readonly BitmapQueuePcitureDesigner propStoreHandle;
    }
    internal sealed class BitmapQueueStubCollection
    {
        // Field
        protected internal static readonly BitmapQueueStubCollection propStoreHandle;
    }
    internal sealed class BitmapResolverClientDictionary
    {
        // Field
        protected internal static readonly BitmapResolverClientDictionary propStoreHandle;
    }
    internal sealed class BitmapResolverPackageEditor
    {
        // Field
        internal static readonly BitmapResolverPackageEditor propStoreHandle;
    }
    internal sealed class BitmapResolverPcitureDesigner
    {
        // Field
        internal static readonly BitmapResolverPcitureDesigner propStoreHandle;
    }
    internal sealed class BitmapResolverStubCollection
    {
        // Field
        protected internal static readonly BitmapResolverStubCollection propStoreHandle;
    }
    internal sealed class BitmapScopeClientDictionary
    {
        // Field
        internal static readonly BitmapScopeClientDictionary propStoreHandle;
    }
    internal sealed class BitmapScopePackageEditor
    {
        // Field
        protected internal static readonly BitmapScopePackageEditor propStoreHandle;
    }
    internal sealed class BitmapScopePcitureDesigner
    {
        // Field
        internal static readonly BitmapScopePcitureDesigner propStoreHandle;

        // Field
        protected internal static readonly BitmapScopePcitureDesigner namesToken;
    }
    internal sealed class BitmapScopeStubCollection
    {
        // Field
        protected internal static readonly BitmapScopeStubCollection propStoreHandle;
    }
    internal sealed class BitmapSerializerClientDictionary
    {
        // Field
        protected internal static readonly BitmapSerializerClientDictionary propStoreHandle;
    }
    internal sealed class BitmapSerializerPackageEditor
    {
        // Field
        internal static readonly BitmapSerializerPackageEditor propStoreHandle;
    }
    internal sealed class BitmapSerializerPcitureDesigner
    {
        // Field
        internal static readonly BitmapSerializerPcitureDesigner propStoreHandle;

        // Field
        protected internal static readonly BitmapSerializerPcitureDesigner namesToken;
    }
    internal sealed class BitmapSerializerStubCollection
    {
        // Field
        internal static readonly BitmapSerializerStubCollection propStoreHandle;
    }
    internal sealed class BitmapServiceClientDictionary
    {
        // Field
        internal static readonly BitmapServiceClientDictionary propStoreHandle;
    }
    internal sealed class BitmapServicePackageEditor
    {
        // Field
        internal static readonly BitmapServicePackageEditor propStoreHandle;

        // Field
        protected internal static readonly BitmapServicePackageEditor namesToken;
    }
    internal sealed class BitmapServicePcitureDesigner
    {
        // Field
        protected internal static readonly BitmapServicePcitureDesigner propStoreHandle;
    }
    internal sealed class BitmapServiceStubCollection
    {
        // Field
        protected internal static readonly BitmapServiceStubCollection propStoreHandle;
    }
    internal sealed class BitmapSetClientDictionary
    {
        // Field
        internal static readonly BitmapSetClientDictionary propStoreHandle;
    }
    internal sealed class BitmapSetPackageEditor
    {
        // Field
        protected internal static readonly BitmapSetPackageEditor propStoreHandle;
    }
    internal sealed class BitmapSetPcitureDesigner
    {
        // Field
        internal static readonly BitmapSetPcitureDesigner propStoreHandle;
    }
    internal sealed class BitmapSetStubCollection
    {
        // Field
        internal static readonly BitmapSetStubCollection propStoreHandle;
    }
    internal sealed class BitmapSettingsClientDictionary
    {
        // Field
        internal static readonly BitmapSettingsClientDictionary propStoreHandle;
    }
    internal sealed class BitmapSettingsPackageEditor
    {
        // Field
        internal static readonly BitmapSettingsPackageEditor propStoreHandle;
    }
    internal sealed class BitmapSettingsPcitureDesigner
    {
        // Field
        internal static readonly BitmapSettingsPcitureDesigner propStoreHandle;
    }
    internal sealed class BitmapSettingsStubCollection
    {
        // Field
        internal static readonly BitmapSettingsStubCollection propStoreHandle;
    }
    internal sealed class BitmapSiteClientDictionary
    {
        // Field
        internal static readonly BitmapSiteClientDictionary propStoreHandle;
    }
    internal sealed class BitmapSitePackageEditor
    {
        // Field
        internal static readonly BitmapSitePackageEditor propStoreHandle;
    }
    internal sealed class BitmapSitePcitureDesigner
    {
        // Field
        internal static readonly BitmapSitePcitureDesigner propStoreHandle;
    }
    internal sealed class BitmapStackClientDictionary
    {
        // Field
        internal static readonly BitmapStackClientDictionary propStoreHandle;
    }
    internal sealed class BitmapStackPackageEditor
    {
        // Field
        protected internal static readonly BitmapStackPackageEditor propStoreHandle;

        // Field
        internal static readonly BitmapStackPackageEditor namesToken;
    }
    internal sealed class BitmapStackPcitureDesigner
    {
        // Field
        internal static readonly BitmapStackPcitureDesigner propStoreHandle;
    }
    internal sealed class BitmapStackStubCollection
    {
        // Field
        internal static readonly BitmapStackStubCollection propStoreHandle;
    }
    internal sealed class BitmapStreamClientDictionary
    {
        // Field
        protected internal static readonly BitmapStreamClientDictionary propStoreHandle;
    }
    internal sealed class BitmapStreamPackageEditor
    {
        // Field
        internal static readonly BitmapStreamPackageEditor propStoreHandle;
    }
    internal sealed class BitmapStreamPcitureDesigner
    {
        // Field
        internal static readonly BitmapStreamPcitureDesigner propStoreHandle;
    }
    internal sealed class BitmapStreamStubCollection
    {
        // Field
        internal static readonly BitmapStreamStubCollection propStoreHandle;
    }
    internal sealed class BitmapStubCollection
    {
        // Field
        internal static readonly BitmapStubCollection propStoreHandle;
    }
    internal sealed class BitmapTableClientDictionary
    {
        // Field
        protected internal static readonly BitmapTableClientDictionary propStoreHandle;
    }
    internal sealed class BitmapTablePackageEditor
    {
        // Field
        internal static readonly BitmapTablePackageEditor propStoreHandle;
    }
    internal sealed class BitmapTablePcitureDesigner
    {
        // Field
        internal static readonly BitmapTablePcitureDesigner propStoreHandle;
    }
    internal sealed class BitmapTableStubCollection
    {
        // Field
        protected internal static readonly BitmapTableStubCollection propStoreHandle;
    }
    internal sealed class BitmapTokenClientDictionary
    {
        // Field
        protected internal static readonly BitmapTokenClientDictionary propStoreHandle;
    }
    internal sealed class BitmapTokenPackageEditor
    {
        // Field
        protected internal static readonly BitmapTokenPackageEditor propStoreHandle;
    }
    internal sealed class BitmapTokenPcitureDesigner
    {
        // Field
        internal static readonly BitmapTokenPcitureDesigner propStoreHandle;
    }
    internal sealed class BitmapTokenStubCollection
    {
        // Field
        internal static readonly BitmapTokenStubCollection propStoreHandle;
    }
    internal sealed class BitmapTreeClientDictionary
    {
        // Field
        internal static readonly BitmapTreeClientDictionary propStoreHandle;
    }
    internal sealed class BitmapTreePackageEditor
    {
        // Field
        internal static readonly BitmapTreePackageEditor propStoreHandle;
    }
    internal sealed class BitmapTreePcitureDesigner
    {
        // Field
        internal static readonly BitmapTreePcitureDesigner propStoreHandle;
    }
    internal sealed class BitmapTreeStubCollection
    {
        // Field
        protected internal static readonly BitmapTreeStubCollection propStoreHandle;
    }
    internal sealed class BitmapTypeClientDictionary
    {
        // Field
        internal static readonly BitmapTypeClientDictionary propStoreHandle;
    }
    internal sealed class BitmapTypePackageEditor
    {
        // Field
        protected internal static readonly BitmapTypePackageEditor propStoreHandle;
    }
    internal sealed class BitmapTypePcitureDesigner
    {
        // Field
        protected internal static readonly BitmapTypePcitureDesigner propStoreHandle;
    }
    internal sealed class BitmapTypeStubCollection
    {
        // Field
        internal static readonly BitmapTypeStubCollection propStoreHandle;
    }
    internal sealed class BookmarkAttributeClientDictionary
    {
        // Field
        internal static readonly BookmarkAttributeClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkAttributePackageEditor
    {
        // Field
        protected internal static readonly BookmarkAttributePackageEditor propStoreHandle;
    }
    internal sealed class BookmarkAttributePcitureDesigner
    {
        // Field
        protected internal static readonly BookmarkAttributePcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkAttributeStubCollection
    {
        // Field
        protected internal static readonly BookmarkAttributeStubCollection propStoreHandle;
    }
    internal sealed class BookmarkClientDictionary
    {
        // Field
        internal static readonly BookmarkClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkCollectionClientDictionary
    {
        // Field
        protected internal static readonly BookmarkCollectionClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkCollectionPackageEditor
    {
        // Field
        protected internal static readonly BookmarkCollectionPackageEditor propStoreHandle;
    }
    internal sealed class BookmarkCollectionPcitureDesigner
    {
        // Field
        internal static readonly BookmarkCollectionPcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkCollectionStubCollection
    {
        // Field
        internal static readonly BookmarkCollectionStubCollection propStoreHandle;
    }
    internal sealed class BookmarkContextClientDictionary
    {
        // Field
        internal static readonly BookmarkContextClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkContextPackageEditor
    {
        // Field
        internal static readonly BookmarkContextPackageEditor propStoreHandle;
    }
    internal sealed class BookmarkContextPcitureDesigner
    {
        // Field
        protected internal static readonly BookmarkContextPcitureDesigner propStoreHandle;

        // Field
        internal static readonly BookmarkContextPcitureDesigner namesToken;
    }
    internal sealed class BookmarkConverterClientDictionary
    {
        // Field
        protected internal static readonly BookmarkConverterClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkConverterPackageEditor
    {
        // Field
        internal static readonly BookmarkConverterPackageEditor propStoreHandle;
    }
    internal sealed class BookmarkConverterPcitureDesigner
    {
        // Field
        internal static readonly BookmarkConverterPcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkConverterStubCollection
    {
        // Field
        protected internal static readonly BookmarkConverterStubCollection propStoreHandle;
    }
    internal sealed class BookmarkDesignerClientDictionary
    {
        // Field
        internal static readonly BookmarkDesignerClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkDesignerPackageEditor
    {
        // Field
        protected internal static readonly BookmarkDesignerPackageEditor propStoreHandle;
    }
    internal sealed class BookmarkDesignerPcitureDesigner
    {
        // Field
        internal static readonly BookmarkDesignerPcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkDictionaryClientDictionary
    {
        // Field
        internal static readonly BookmarkDictionaryClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkDictionaryPackageEditor
    {
        // Field
        internal static readonly BookmarkDictionaryPackageEditor propStoreHandle;
    }
    internal sealed class BookmarkDictionaryPcitureDesigner
    {
        // Field
        internal static readonly BookmarkDictionaryPcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkDictionaryStubCollection
    {
        // Field
        internal static readonly BookmarkDictionaryStubCollection propStoreHandle;
    }
    internal sealed class BookmarkEditorClientDictionary
    {
        // Field
        protected internal static readonly BookmarkEditorClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkEditorPackageEditor
    {
        // Field
        internal static readonly BookmarkEditorPackageEditor propStoreHandle;
    }
    internal sealed class BookmarkEditorPcitureDesigner
    {
        // Field
        internal static readonly BookmarkEditorPcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkEditorStubCollection
    {
        // Field
        protected internal static readonly BookmarkEditorStubCollection propStoreHandle;
    }
    internal sealed class BookmarkEventArgsClientDictionary
    {
        // Field
        protected internal static readonly BookmarkEventArgsClientDictionary propStoreHandle;

        // Field
        internal static readonly BookmarkEventArgsClientDictionary namesToken;
    }
    internal sealed class BookmarkEventArgsPackageEditor
    {
        // Field
        internal static readonly BookmarkEventArgsPackageEditor propStoreHandle;
    }
    internal sealed class BookmarkEventArgsPcitureDesigner
    {
        // Field
        protected internal static readonly BookmarkEventArgsPcitureDesigner propStoreHandle;

        // Field
        internal static readonly BookmarkEventArgsPcitureDesigner namesToken;
    }
    internal sealed class BookmarkEventArgsStubCollection
    {
        // Field
        internal static readonly BookmarkEventArgsStubCollection propStoreHandle;
    }
    internal sealed class BookmarkFactoryClientDictionary
    {
        // Field
        protected internal static readonly BookmarkFactoryClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkFactoryPackageEditor
    {
        // Field
        internal static readonly BookmarkFactoryPackageEditor propStoreHandle;
    }
    internal sealed class BookmarkFactoryPcitureDesigner
    {
        // Field
        internal static readonly BookmarkFactoryPcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkFactoryStubCollection
    {
        // Field
        protected internal static readonly BookmarkFactoryStubCollection propStoreHandle;

        // Field
        internal static readonly BookmarkFactoryStubCollection namesToken;
    }
    internal sealed class BookmarkHelperClientDictionary
    {
        // Field
        internal static readonly BookmarkHelperClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkHelperPackageEditor
    {
        // Field
        protected internal static readonly BookmarkHelperPackageEditor propStoreHandle;
    }
    internal sealed class BookmarkHelperPcitureDesigner
    {
        // Field
        internal static readonly BookmarkHelperPcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkHelperStubCollection
    {
        // Field
        internal static readonly BookmarkHelperStubCollection propStoreHandle;
    }
    internal sealed class BookmarkInfoClientDictionary
    {
        // Field
        internal static readonly BookmarkInfoClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkInfoPackageEditor
    {
        // Field
        protected internal static readonly BookmarkInfoPackageEditor propStoreHandle;
    }
    internal sealed class BookmarkInfoPcitureDesigner
    {
        // Field
        internal static readonly BookmarkInfoPcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkInfoStubCollection
    {
        // Field
        internal static readonly BookmarkInfoStubCollection propStoreHandle;
    }
    internal sealed class BookmarkInvokerClientDictionary
    {
        // Field
        internal static readonly BookmarkInvokerClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkInvokerPackageEditor
    {
        // Field
        protected internal static readonly BookmarkInvokerPackageEditor propStoreHandle;
    }
    internal sealed class BookmarkInvokerPcitureDesigner
    {
        // Field
        protected internal static readonly BookmarkInvokerPcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkInvokerStubCollection
    {
        // Field
        internal static readonly BookmarkInvokerStubCollection propStoreHandle;
    }
    internal sealed class BookmarkLayoutClientDictionary
    {
        // Field
        internal static readonly BookmarkLayoutClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkLayoutPackageEditor
    {
        // Field
        protected internal static readonly BookmarkLayoutPackageEditor propStoreHandle;
    }
    internal sealed class BookmarkLayoutPcitureDesigner
    {
        // Field
        internal static readonly BookmarkLayoutPcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkLayoutStubCollection
    {
        // Field
        internal static readonly BookmarkLayoutStubCollection propStoreHandle;

        // Field
        protected internal static readonly BookmarkLayoutStubCollection namesToken;
    }
    internal sealed class BookmarkListClientDictionary
    {
        // Field
        internal static readonly BookmarkListClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkListPackageEditor
    {
        // Field
        protected internal static readonly BookmarkListPackageEditor propStoreHandle;
    }
    internal sealed class BookmarkListPcitureDesigner
    {
        // Field
        protected internal static readonly BookmarkListPcitureDesigner propStoreHandle;

        // Field
        internal static readonly BookmarkListPcitureDesigner namesToken;
    }
    internal sealed class BookmarkListStubCollection
    {
        // Field
        protected internal static readonly BookmarkListStubCollection propStoreHandle;
    }
    internal sealed class BookmarkLoaderClientDictionary
    {
        // Field
        internal static readonly BookmarkLoaderClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkLoaderPackageEditor
    {
        // Field
        internal static readonly BookmarkLoaderPackageEditor propStoreHandle;
    }
    internal sealed class BookmarkLoaderPcitureDesigner
    {
        // Field
        internal static readonly BookmarkLoaderPcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkLoaderStubCollection
    {
        // Field
        internal static readonly BookmarkLoaderStubCollection propStoreHandle;
    }
    internal sealed class BookmarkManagerClientDictionary
    {
        // Field
        protected internal static readonly BookmarkManagerClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkManagerPackageEditor
    {
        // Field
        internal static readonly BookmarkManagerPackageEditor propStoreHandle;
    }
    internal sealed class BookmarkManagerPcitureDesigner
    {
        // Field
        internal static readonly BookmarkManagerPcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkOptionsClientDictionary
    {
        // Field
        protected internal static readonly BookmarkOptionsClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkOptionsPackageEditor
    {
        // Field
        protected internal static readonly BookmarkOptionsPackageEditor propStoreHandle;
    }
    internal sealed class BookmarkOptionsPcitureDesigner
    {
        // Field
        internal static readonly BookmarkOptionsPcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkPackageEditor
    {
        // Field
        protected internal static readonly BookmarkPackageEditor propStoreHandle;

        // Field
        internal static readonly BookmarkPackageEditor namesToken;
    }
    internal sealed class BookmarkPcitureDesigner
    {
        // Field
        protected internal static readonly BookmarkPcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkProviderClientDictionary
    {
        // Field
        internal static readonly BookmarkProviderClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkProviderPackageEditor
    {
        // Field
        protected internal static readonly BookmarkProviderPackageEditor propStoreHandle;
    }
    internal sealed class BookmarkProviderPcitureDesigner
    {
        // Field
        protected internal static readonly BookmarkProviderPcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkProviderStubCollection
    {
        // Field
        internal static readonly BookmarkProviderStubCollection propStoreHandle;
    }
    internal sealed class BookmarkQueueClientDictionary
    {
        // Field
        protected internal static readonly BookmarkQueueClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkQueuePackageEditor
    {
        // Field
        protected internal static readonly BookmarkQueuePackageEditor propStoreHandle;
    }
    internal sealed class BookmarkQueuePcitureDesigner
    {
        // Field
        internal static readonly BookmarkQueuePcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkQueueStubCollection
    {
        // Field
        internal static readonly BookmarkQueueStubCollection propStoreHandle;
    }
    internal sealed class BookmarkResolverClientDictionary
    {
        // Field
        internal static readonly BookmarkResolverClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkResolverPackageEditor
    {
        // Field
        internal static readonly BookmarkResolverPackageEditor propStoreHandle;
    }
    internal sealed class BookmarkResolverPcitureDesigner
    {
        // Field
        protected internal static readonly BookmarkResolverPcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkResolverStubCollection
    {
        // Field
        internal static readonly BookmarkResolverStubCollection propStoreHandle;
    }
    internal sealed class BookmarkScopeClientDictionary
    {
        // Field
        protected internal static readonly BookmarkScopeClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkScopePackageEditor
    {
        // Field
        internal static readonly BookmarkScopePackageEditor propStoreHandle;
    }
    internal sealed class BookmarkScopePcitureDesigner
    {
        // Field
        protected internal static readonly BookmarkScopePcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkScopeStubCollection
    {
        // Field
        internal static readonly BookmarkScopeStubCollection propStoreHandle;
    }
    internal sealed class BookmarkSerializerClientDictionary
    {
        // Field
        internal static readonly BookmarkSerializerClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkSerializerPackageEditor
    {
        // Field
        protected internal static readonly BookmarkSerializerPackageEditor propStoreHandle;
    }
    internal sealed class BookmarkSerializerPcitureDesigner
    {
        // Field
        protected internal static readonly BookmarkSerializerPcitureDesigner propStoreHandle;

        // Field
        internal static readonly BookmarkSerializerPcitureDesigner namesToken;
    }
    internal sealed class BookmarkSerializerStubCollection
    {
        // Field
        internal static readonly BookmarkSerializerStubCollection propStoreHandle;
    }
    internal sealed class BookmarkServiceClientDictionary
    {
        // Field
        internal static readonly BookmarkServiceClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkServicePackageEditor
    {
        // Field
        protected internal static readonly BookmarkServicePackageEditor propStoreHandle;
    }
    internal sealed class BookmarkServicePcitureDesigner
    {
        // Field
        protected internal static readonly BookmarkServicePcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkServiceStubCollection
    {
        // Field
        internal static readonly BookmarkServiceStubCollection propStoreHandle;
    }
    internal sealed class BookmarkSetClientDictionary
    {
        // Field
        internal static readonly BookmarkSetClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkSetPackageEditor
    {
        // Field
        internal static readonly BookmarkSetPackageEditor propStoreHandle;
    }
    internal sealed class BookmarkSetPcitureDesigner
    {
        // Field
        internal static readonly BookmarkSetPcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkSetStubCollection
    {
        // Field
        internal static readonly BookmarkSetStubCollection propStoreHandle;
    }
    internal sealed class BookmarkSettingsClientDictionary
    {
        // Field
        protected internal static readonly BookmarkSettingsClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkSettingsPackageEditor
    {
        // Field
        internal static readonly BookmarkSettingsPackageEditor propStoreHandle;
    }
    internal sealed class BookmarkSettingsPcitureDesigner
    {
        // Field
        protected internal static readonly BookmarkSettingsPcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkSettingsStubCollection
    {
        // Field
        internal static readonly BookmarkSettingsStubCollection propStoreHandle;
    }
    internal sealed class BookmarkSiteClientDictionary
    {
        // Field
        internal static readonly BookmarkSiteClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkSitePackageEditor
    {
        // Field
        internal static readonly BookmarkSitePackageEditor propStoreHandle;

        // Field
        protected internal static readonly BookmarkSitePackageEditor namesToken;
    }
    internal sealed class BookmarkSitePcitureDesigner
    {
        // Field
        internal static readonly BookmarkSitePcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkSiteStubCollection
    {
        // Field
        internal static readonly BookmarkSiteStubCollection propStoreHandle;
    }
    internal sealed class BookmarkStackClientDictionary
    {
        // Field
        protected internal static readonly BookmarkStackClientDictionary propStoreHandle;

        // Field
        internal static readonly BookmarkStackClientDictionary namesToken;
    }
    internal sealed class BookmarkStackPackageEditor
    {
        // Field
        internal static readonly BookmarkStackPackageEditor propStoreHandle;
    }
    internal sealed class BookmarkStackPcitureDesigner
    {
        // Field
        internal static readonly BookmarkStackPcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkStackStubCollection
    {
        // Field
        protected internal static readonly BookmarkStackStubCollection propStoreHandle;
    }
    internal sealed class BookmarkStreamClientDictionary
    {
        // Field
        internal static readonly BookmarkStreamClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkStreamPackageEditor
    {
        // Field
        internal static readonly BookmarkStreamPackageEditor propStoreHandle;
    }
    internal sealed class BookmarkStreamPcitureDesigner
    {
        // Field
        protected internal static readonly BookmarkStreamPcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkStreamStubCollection
    {
        // Field
        internal static readonly BookmarkStreamStubCollection propStoreHandle;
    }
    internal sealed class BookmarkStubCollection
    {
        // Field
        protected internal static readonly BookmarkStubCollection propStoreHandle;
    }
    internal sealed class BookmarkTableClientDictionary
    {
        // Field
        internal static readonly BookmarkTableClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkTablePackageEditor
    {
        // Field
        internal static readonly BookmarkTablePackageEditor propStoreHandle;
    }
    internal sealed class BookmarkTablePcitureDesigner
    {
        // Field
        internal static readonly BookmarkTablePcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkTableStubCollection
    {
        // Field
        protected internal static readonly BookmarkTableStubCollection propStoreHandle;
    }
    internal sealed class BookmarkTokenClientDictionary
    {
        // Field
        internal static readonly BookmarkTokenClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkTokenPackageEditor
    {
        // Field
        internal static readonly BookmarkTokenPackageEditor propStoreHandle;
    }
    internal sealed class BookmarkTokenPcitureDesigner
    {
        // Field
        protected internal static readonly BookmarkTokenPcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkTokenStubCollection
    {
        // Field
        internal static readonly BookmarkTokenStubCollection propStoreHandle;
    }
    internal sealed class BookmarkTreeClientDictionary
    {
        // Field
        internal static readonly BookmarkTreeClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkTreePackageEditor
    {
        // Field
        protected internal static readonly BookmarkTreePackageEditor propStoreHandle;
    }
    internal sealed class BookmarkTreePcitureDesigner
    {
        // Field
        internal static readonly BookmarkTreePcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkTreeStubCollection
    {
        // Field
        protected internal static readonly BookmarkTreeStubCollection propStoreHandle;
    }
    internal sealed class BookmarkTypeClientDictionary
    {
        // Field
        protected internal static readonly BookmarkTypeClientDictionary propStoreHandle;
    }
    internal sealed class BookmarkTypePackageEditor
    {
        // Field
        internal static readonly BookmarkTypePackageEditor propStoreHandle;
    }
    internal sealed class BookmarkTypePcitureDesigner
    {
        // Field
        protected internal static readonly BookmarkTypePcitureDesigner propStoreHandle;
    }
    internal sealed class BookmarkTypeStubCollection
    {
        // Field
        internal static readonly BookmarkTypeStubCollection propStoreHandle;
    }
#if UNDEFINED_TYPES
    internal sealed class BuilderAssistantSerializer
    {
        // Field
        internal static DordaTia.Service.SHIP propStoreHandle;
    }
#endif
    internal sealed class BuilderAttributeClientDictionary
    {
        // Field
        protected internal static readonly BuilderAttributeClientDictionary propStoreHandle;
    }
    internal sealed class BuilderAttributePackageEditor
    {
        // Field
        internal static readonly BuilderAttributePackageEditor propStoreHandle;
    }
    internal sealed class BuilderAttributePcitureDesigner
    {
        // Field
        protected internal static readonly BuilderAttributePcitureDesigner propStoreHandle;
    }
    internal sealed class BuilderAttributeStubCollection
    {
        // Field
        internal static readonly BuilderAttributeStubCollection propStoreHandle;
    }
    internal sealed class BuilderClientDictionary
    {
        // Field
        protected internal static readonly BuilderClientDictionary propStoreHandle;
    }
    internal sealed class BuilderCollectionClientDictionary
    {
        // Field
        internal static readonly BuilderCollectionClientDictionary propStoreHandle;
    }
    internal sealed class BuilderCollectionPackageEditor
    {
        // Field
        internal static readonly BuilderCollectionPackageEditor propStoreHandle;
    }
    internal sealed class BuilderCollectionPcitureDesigner
    {
        // Field
        internal static readonly BuilderCollectionPcitureDesigner propStoreHandle;
    }
    internal sealed class BuilderCollectionStubCollection
    {
        // Field
        protected internal static readonly BuilderCollectionStubCollection propStoreHandle;
    }
    internal sealed class BuilderContextClientDictionary
    {
        // Field
        internal static readonly BuilderContextClientDictionary propStoreHandle;
    }
    internal sealed class BuilderContextPackageEditor
    {
        // Field
        protected internal static readonly BuilderContextPackageEditor propStoreHandle;

        // Field
        internal static readonly BuilderContextPackageEditor namesToken;
    }
    internal sealed class BuilderContextPcitureDesigner
    {
        // Field
        internal static readonly BuilderContextPcitureDesigner propStoreHandle;
    }
    internal sealed class BuilderContextStubCollection
    {
        // Field
        internal static readonly BuilderContextStubCollection propStoreHandle;
    }
    internal sealed class BuilderConverterClientDictionary
    {
        // Field
        protected internal static readonly BuilderConverterClientDictionary propStoreHandle;
    }
    internal sealed class BuilderConverterPackageEditor
    {
        // Field
        internal static readonly BuilderConverterPackageEditor propStoreHandle;
    }
    internal sealed class BuilderConverterPcitureDesigner
    {
        // Field
        protected internal static readonly BuilderConverterPcitureDesigner propStoreHandle;
    }
    internal sealed class BuilderConverterStubCollection
    {
        // Field
        internal static readonly BuilderConverterStubCollection propStoreHandle;
    }
    internal sealed class BuilderDesignerClientDictionary
    {
        // Field
        internal static readonly BuilderDesignerClientDictionary propStoreHandle;
    }
    internal sealed class BuilderDesignerPackageEditor
    {
        // Field
        protected internal static readonly BuilderDesignerPackageEditor propStoreHandle;
    }
    internal sealed class BuilderDesignerPcitureDesigner
    {
        // Field
        internal static readonly BuilderDesignerPcitureDesigner propStoreHandle;
    }
    internal sealed class BuilderDesignerStubCollection
    {
        // Field
        protected internal static readonly BuilderDesignerStubCollection propStoreHandle;
    }
    internal sealed class BuilderDictionaryClientDictionary
    {
        // Field
        internal static readonly BuilderDictionaryClientDictionary propStoreHandle;
    }
    internal sealed class BuilderDictionaryPackageEditor
    {
        // Field
        internal static readonly BuilderDictionaryPackageEditor propStoreHandle;
    }
    internal sealed class BuilderDictionaryPcitureDesigner
    {
        // Field
        internal static readonly BuilderDictionaryPcitureDesigner propStoreHandle;
    }
    internal sealed class BuilderDictionaryStubCollection
    {
        // Field
        internal static readonly BuilderDictionaryStubCollection propStoreHandle;
    }
    internal sealed class BuilderEditorClientDictionary
    {
        // Field
        internal static readonly BuilderEditorClientDictionary propStoreHandle;
    }
    internal sealed class BuilderEditorPackageEditor
    {
        // Field
        internal static readonly BuilderEditorPackageEditor propStoreHandle;
    }
    internal sealed class BuilderEditorPcitureDesigner
    {
        // Field
        internal static readonly BuilderEditorPcitureDesigner propStoreHandle;
    }
    internal sealed class BuilderEditorStubCollection
    {
        // Field
        internal static readonly BuilderEditorStubCollection propStoreHandle;
    }
    internal sealed class BuilderEventArgsClientDictionary
    {
        // Field
        protected internal static readonly BuilderEventArgsClientDictionary propStoreHandle;
    }
    internal sealed class BuilderEventArgsPackageEditor
    {
        // Field
        internal static readonly BuilderEventArgsPackageEditor propStoreHandle;
    }
    internal sealed class BuilderEventArgsPcitureDesigner
    {
        // Field
        protected internal static readonly BuilderEventArgsPcitureDesigner propStoreHandle;
    }
    internal sealed class BuilderEventArgsStubCollection
    {
        // Field
        protected internal static readonly BuilderEventArgsStubCollection propStoreHandle;
    }
    internal sealed class BuilderFactoryClientDictionary
    {
        // Field
        internal static readonly BuilderFactoryClientDictionary propStoreHandle;
    }
    internal sealed class BuilderFactoryPackageEditor
    {
        // Field
        protected internal static readonly BuilderFactoryPackageEditor propStoreHandle;

        // Field
        internal static readonly BuilderFactoryPackageEditor namesToken;
    }
    internal sealed class BuilderFactoryPcitureDesigner
    {
        // Field
        internal static readonly BuilderFactoryPcitureDesigner propStoreHandle;
    }
    internal sealed class BuilderHelperClientDictionary
    {
        // Field
        internal static readonly BuilderHelperClientDictionary propStoreHandle;
    }
    internal sealed class BuilderHelperPackageEditor
    {
        // Field
        protected internal static readonly BuilderHelperPackageEditor propStoreHandle;
    }
    internal sealed class BuilderHelperPcitureDesigner
    {
        // Field
        internal static readonly BuilderHelperPcitureDesigner propStoreHandle;
    }
    internal sealed class BuilderHelperStubCollection
    {
        // Field
        internal static readonly BuilderHelperStubCollection propStoreHandle;
    }
    internal sealed class BuilderInfoClientDictionary
    {
        // Field
        protected internal static readonly BuilderInfoClientDictionary propStoreHandle;
    }
}
