namespace DordaTia
{
    /// <summary>
    /// The class is sealed and has no constructor of its own, so only the implicit private-free
    /// default exists, and this static field is never assigned in the shown code. Because the field
    /// is readonly, only a static constructor or field initializer in this class could ever set it,
    /// so here it is always null.
    /// </summary>
    internal sealed class MethodStackClientDictionary
    {
         /// <summary>
         /// Protected has no effect in a sealed class because no type can derive from it. Access is
         /// therefore the same as internal.
         /// </summary>
         protected internal static readonly MethodStackClientDictionary propStoreHandle;
    }

    /// <summary>
    /// The field is readonly and never initialized, so it always reads as null.
    /// </summary>
    internal sealed class MethodStreamClientDictionary
    {
        protected internal static readonly MethodStreamClientDictionary propStoreHandle;
    }
    internal sealed class MethodContextClientDictionary
    {
        internal static readonly MethodContextClientDictionary propStoreHandle;
    }
    internal sealed class MethodConverterClientDictionary
    {
        internal static readonly MethodConverterClientDictionary propStoreHandle;
    }
    internal sealed class MethodDesignerClientDictionary
    {
        internal static readonly MethodDesignerClientDictionary propStoreHandle;
    }
    internal sealed class MethodDictionaryClientDictionary
    {
        internal static readonly MethodDictionaryClientDictionary propStoreHandle;
    }
    internal sealed class MethodEditorClientDictionary
    {
        protected internal static readonly MethodEditorClientDictionary propStoreHandle;
    }
    internal sealed class MethodEventArgsClientDictionary
    {
        internal static readonly MethodEventArgsClientDictionary propStoreHandle;
    }
    internal sealed class MethodFactoryClientDictionary
    {
        internal static readonly MethodFactoryClientDictionary propStoreHandle;
    }
    internal sealed class MethodHelperClientDictionary
    {
        protected internal static readonly MethodHelperClientDictionary propStoreHandle;
        /// <summary>
        /// This field is readonly and has no initializer, so like propStoreHandle it is always
        /// null. Any read must expect null.
        /// </summary>
        internal static readonly MethodHelperClientDictionary namesToken;
    }
    internal sealed class MethodInfoClientDictionary
    {
        protected internal static readonly MethodInfoClientDictionary propStoreHandle;
    }
    internal sealed class MethodInvokerClientDictionary
    {
        protected internal static readonly MethodInvokerClientDictionary propStoreHandle;
    }
    internal sealed class MethodLayoutClientDictionary
    {
        internal static readonly MethodLayoutClientDictionary propStoreHandle;
    }
    internal sealed class MethodListClientDictionary
    {
        protected internal static readonly MethodListClientDictionary propStoreHandle;
    }
    internal sealed class MethodLoaderClientDictionary
    {
        internal static readonly MethodLoaderClientDictionary propStoreHandle;
    }
    internal sealed class MethodManagerClientDictionary
    {
        internal static readonly MethodManagerClientDictionary propStoreHandle;
    }
    internal sealed class MethodOptionsClientDictionary
    {
        protected internal static readonly MethodOptionsClientDictionary propStoreHandle;
    }
    internal sealed class MethodProviderClientDictionary
    {
        protected internal static readonly MethodProviderClientDictionary propStoreHandle;
        internal static readonly MethodProviderClientDictionary namesToken;
    }
    internal sealed class MethodQueueClientDictionary
    {
        protected internal static readonly MethodQueueClientDictionary propStoreHandle;
    }
    internal sealed class MethodResolverClientDictionary
    {
        protected internal static readonly MethodResolverClientDictionary propStoreHandle;
    }
    internal sealed class MethodScopeClientDictionary
    {
        internal static readonly MethodScopeClientDictionary propStoreHandle;
    }
    internal sealed class MethodSerializerClientDictionary
    {
        internal static readonly MethodSerializerClientDictionary propStoreHandle;
    }
    internal sealed class MethodServiceClientDictionary
    {
        protected internal static readonly MethodServiceClientDictionary propStoreHandle;
    }
    internal sealed class MethodSetClientDictionary
    {
        internal static readonly MethodSetClientDictionary propStoreHandle;
    }
    internal sealed class MethodSettingsClientDictionary
    {
        protected internal static readonly MethodSettingsClientDictionary propStoreHandle;
    }
    internal sealed class MethodSiteClientDictionary
    {
        protected internal static readonly MethodSiteClientDictionary propStoreHandle;
    }
    internal sealed class MethodTableClientDictionary
    {
        protected internal static readonly MethodTableClientDictionary propStoreHandle;
        internal static readonly MethodTableClientDictionary namesToken;
    }
    internal sealed class MethodTokenClientDictionary
    {
        protected internal static readonly MethodTokenClientDictionary propStoreHandle;
        internal static readonly MethodTokenClientDictionary namesToken;
    }
    internal sealed class MethodTreeClientDictionary
    {
        protected internal static readonly MethodTreeClientDictionary propStoreHandle;
    }
    internal sealed class MethodTypeClientDictionary
    {
        protected internal static readonly MethodTypeClientDictionary propStoreHandle;
    }
    internal sealed class NetworkAttributeClientDictionary
    {
        internal static readonly NetworkAttributeClientDictionary propStoreHandle;
    }
    internal sealed class NetworkClientDictionary
    {
        internal static readonly NetworkClientDictionary propStoreHandle;
    }
    internal sealed class NetworkCollectionClientDictionary
    {
        internal static readonly NetworkCollectionClientDictionary propStoreHandle;
    }
    internal sealed class NetworkContextClientDictionary
    {
        internal static readonly NetworkContextClientDictionary propStoreHandle;
    }
    internal sealed class NetworkConverterClientDictionary
    {
        internal static readonly NetworkConverterClientDictionary propStoreHandle;
    }
    internal sealed class NetworkDesignerClientDictionary
    {
        protected internal static readonly NetworkDesignerClientDictionary propStoreHandle;
    }
    internal sealed class NetworkDictionaryClientDictionary
    {
        internal static readonly NetworkDictionaryClientDictionary propStoreHandle;
    }
    internal sealed class NetworkEditorClientDictionary
    {
        protected internal static readonly NetworkEditorClientDictionary propStoreHandle;
        internal static readonly NetworkEditorClientDictionary namesToken;
    }
    internal sealed class NetworkEventArgsClientDictionary
    {
        protected internal static readonly NetworkEventArgsClientDictionary propStoreHandle;
        internal static readonly NetworkEventArgsClientDictionary namesToken;
    }
    internal sealed class NetworkFactoryClientDictionary
    {
        internal static readonly NetworkFactoryClientDictionary propStoreHandle;
    }
    internal sealed class NetworkHelperClientDictionary
    {
        internal static readonly NetworkHelperClientDictionary propStoreHandle;
    }
    internal sealed class NetworkInfoClientDictionary
    {
        protected internal static readonly NetworkInfoClientDictionary propStoreHandle;
    }
    internal sealed class NetworkInvokerClientDictionary
    {
        protected internal static readonly NetworkInvokerClientDictionary propStoreHandle;
    }
    internal sealed class NetworkLayoutClientDictionary
    {
        internal static readonly NetworkLayoutClientDictionary propStoreHandle;
    }
    internal sealed class NetworkListClientDictionary
    {
        internal static readonly NetworkListClientDictionary propStoreHandle;
    }
    internal sealed class NetworkLoaderClientDictionary
    {
        protected internal static readonly NetworkLoaderClientDictionary propStoreHandle;
    }
    internal sealed class NetworkManagerClientDictionary
    {
        protected internal static readonly NetworkManagerClientDictionary propStoreHandle;
    }
    internal sealed class NetworkOptionsClientDictionary
    {
        internal static readonly NetworkOptionsClientDictionary propStoreHandle;
    }
    internal sealed class NetworkProviderClientDictionary
    {
        protected internal static readonly NetworkProviderClientDictionary propStoreHandle;
        internal static readonly NetworkProviderClientDictionary namesToken;
    }
    internal sealed class NetworkQueueClientDictionary
    {
        internal static readonly NetworkQueueClientDictionary propStoreHandle;
    }
    internal sealed class NetworkResolverClientDictionary
    {
        internal static readonly NetworkResolverClientDictionary propStoreHandle;
    }
    internal sealed class NetworkScopeClientDictionary
    {
        internal static readonly NetworkScopeClientDictionary propStoreHandle;
    }
    internal sealed class NetworkSerializerClientDictionary
    {
        protected internal static readonly NetworkSerializerClientDictionary propStoreHandle;
    }
    internal sealed class NetworkServiceClientDictionary
    {
        protected internal static readonly NetworkServiceClientDictionary propStoreHandle;
        internal static readonly NetworkServiceClientDictionary namesToken;
    }
    internal sealed class NetworkSetClientDictionary
    {
        protected internal static readonly NetworkSetClientDictionary propStoreHandle;
    }
    internal sealed class NetworkSettingsClientDictionary
    {
        protected internal static readonly NetworkSettingsClientDictionary propStoreHandle;
    }
    internal sealed class NetworkSiteClientDictionary
    {
        protected internal static readonly NetworkSiteClientDictionary propStoreHandle;
    }
    internal sealed class NetworkStackClientDictionary
    {
        internal static readonly NetworkStackClientDictionary propStoreHandle;
    }
    /// <summary>
    /// This readonly static field has no initializer, so it is always null.
    /// </summary>
    internal sealed class MethodContextPackageEditor
    {
        protected internal static readonly MethodContextPackageEditor propStoreHandle;
    }
    internal sealed class MethodConverterPackageEditor
    {
        internal static readonly MethodConverterPackageEditor propStoreHandle;
    }
    internal sealed class MethodDesignerPackageEditor
    {
        internal static readonly MethodDesignerPackageEditor propStoreHandle;
    }
    internal sealed class MethodDictionaryPackageEditor
    {
        internal static readonly MethodDictionaryPackageEditor propStoreHandle;
    }
    internal sealed class MethodEditorPackageEditor
    {
        protected internal static readonly MethodEditorPackageEditor propStoreHandle;
    }
    internal sealed class MethodEventArgsPackageEditor
    {
        internal static readonly MethodEventArgsPackageEditor propStoreHandle;
    }
    internal sealed class MethodFactoryPackageEditor
    {
        protected internal static readonly MethodFactoryPackageEditor propStoreHandle;
    }
    internal sealed class MethodHelperPackageEditor
    {
        protected internal static readonly MethodHelperPackageEditor propStoreHandle;
    }
    internal sealed class MethodInfoPackageEditor
    {
        protected internal static readonly MethodInfoPackageEditor propStoreHandle;
        internal static readonly MethodInfoPackageEditor namesToken;
    }
    internal sealed class MethodInvokerPackageEditor
    {
        protected internal static readonly MethodInvokerPackageEditor propStoreHandle;
        internal static readonly MethodInvokerPackageEditor namesToken;
    }
    internal sealed class MethodLayoutPackageEditor
    {
        protected internal static readonly MethodLayoutPackageEditor propStoreHandle;
    }
    internal sealed class MethodListPackageEditor
    {
        internal static readonly MethodListPackageEditor propStoreHandle;
    }
    internal sealed class MethodLoaderPackageEditor
    {
        protected internal static readonly MethodLoaderPackageEditor propStoreHandle;
        internal static readonly MethodLoaderPackageEditor namesToken;
    }
    internal sealed class MethodManagerPackageEditor
    {
        internal static readonly MethodManagerPackageEditor propStoreHandle;
    }
    internal sealed class MethodOptionsPackageEditor
    {
        internal static readonly MethodOptionsPackageEditor propStoreHandle;
    }
    /// <summary>
    /// This readonly static field has no initializer or static constructor, so it is always null.
    /// Code that dereferences it will throw a NullReferenceException.
    /// </summary>
    internal sealed class MethodPackageEditor
    {
        internal static readonly MethodPackageEditor propStoreHandle;
    }
    internal sealed class MethodProviderPackageEditor
    {
        internal static readonly MethodProviderPackageEditor propStoreHandle;
    }
    internal sealed class MethodQueuePackageEditor
    {
        internal static readonly MethodQueuePackageEditor propStoreHandle;
    }
    internal sealed class MethodResolverPackageEditor
    {
        protected internal static readonly MethodResolverPackageEditor propStoreHandle;
    }
    internal sealed class MethodScopePackageEditor
    {
        internal static readonly MethodScopePackageEditor propStoreHandle;
    }
    internal sealed class MethodSerializerPackageEditor
    {
        internal static readonly MethodSerializerPackageEditor propStoreHandle;
    }
    internal sealed class MethodServicePackageEditor
    {
        internal static readonly MethodServicePackageEditor propStoreHandle;
    }
    internal sealed class MethodSetPackageEditor
    {
        protected internal static readonly MethodSetPackageEditor propStoreHandle;
    }
    internal sealed class MethodSettingsPackageEditor
    {
        internal static readonly MethodSettingsPackageEditor propStoreHandle;
    }
    internal sealed class MethodSitePackageEditor
    {
        protected internal static readonly MethodSitePackageEditor propStoreHandle;
    }
    internal sealed class MethodStackPackageEditor
    {
        internal static readonly MethodStackPackageEditor propStoreHandle;
    }
    internal sealed class MethodStreamPackageEditor
    {
        protected internal static readonly MethodStreamPackageEditor propStoreHandle;
    }
    internal sealed class MethodTablePackageEditor
    {
        internal static readonly MethodTablePackageEditor propStoreHandle;
    }
    internal sealed class MethodTokenPackageEditor
    {
        protected internal static readonly MethodTokenPackageEditor propStoreHandle;
    }
    internal sealed class MethodTreePackageEditor
    {
        internal static readonly MethodTreePackageEditor propStoreHandle;
    }
    internal sealed class MethodTypePackageEditor
    {
        protected internal static readonly MethodTypePackageEditor propStoreHandle;
    }
    internal sealed class NetworkAttributePackageEditor
    {
        protected internal static readonly NetworkAttributePackageEditor propStoreHandle;
    }
    internal sealed class NetworkCollectionPackageEditor
    {
        internal static readonly NetworkCollectionPackageEditor propStoreHandle;
    }
    internal sealed class NetworkContextPackageEditor
    {
        internal static readonly NetworkContextPackageEditor propStoreHandle;
    }
    internal sealed class NetworkConverterPackageEditor
    {
        internal static readonly NetworkConverterPackageEditor propStoreHandle;
    }
    internal sealed class NetworkDesignerPackageEditor
    {
        internal static readonly NetworkDesignerPackageEditor propStoreHandle;
    }
    internal sealed class NetworkDictionaryPackageEditor
    {
        internal static readonly NetworkDictionaryPackageEditor propStoreHandle;
    }
    internal sealed class NetworkEditorPackageEditor
    {
        internal static readonly NetworkEditorPackageEditor propStoreHandle;
    }
    internal sealed class NetworkEventArgsPackageEditor
    {
        internal static readonly NetworkEventArgsPackageEditor propStoreHandle;
    }
    internal sealed class NetworkFactoryPackageEditor
    {
        internal static readonly NetworkFactoryPackageEditor propStoreHandle;
    }
    internal sealed class NetworkHelperPackageEditor
    {
        protected internal static readonly NetworkHelperPackageEditor propStoreHandle;
    }
    internal sealed class NetworkInfoPackageEditor
    {
        internal static readonly NetworkInfoPackageEditor propStoreHandle;
    }
    internal sealed class NetworkInvokerPackageEditor
    {
        internal static readonly NetworkInvokerPackageEditor propStoreHandle;
    }
    internal sealed class NetworkLayoutPackageEditor
    {
        internal static readonly NetworkLayoutPackageEditor propStoreHandle;
    }
    internal sealed class NetworkListPackageEditor
    {
        internal static readonly NetworkListPackageEditor propStoreHandle;
        protected internal static readonly NetworkListPackageEditor namesToken;
    }
    internal sealed class NetworkLoaderPackageEditor
    {
        internal static readonly NetworkLoaderPackageEditor propStoreHandle;
    }
    internal sealed class NetworkManagerPackageEditor
    {
        internal static readonly NetworkManagerPackageEditor propStoreHandle;
    }
    internal sealed class NetworkOptionsPackageEditor
    {
        internal static readonly NetworkOptionsPackageEditor propStoreHandle;
    }
    internal sealed class NetworkPackageEditor
    {
        internal static readonly NetworkPackageEditor propStoreHandle;
    }
    internal sealed class NetworkProviderPackageEditor
    {
        protected internal static readonly NetworkProviderPackageEditor propStoreHandle;
    }
    internal sealed class NetworkQueuePackageEditor
    {
        protected internal static readonly NetworkQueuePackageEditor propStoreHandle;
        internal static readonly NetworkQueuePackageEditor namesToken;
    }
    internal sealed class NetworkResolverPackageEditor
    {
        protected internal static readonly NetworkResolverPackageEditor propStoreHandle;
    }
    internal sealed class NetworkScopePackageEditor
    {
        internal static readonly NetworkScopePackageEditor propStoreHandle;
    }
    internal sealed class NetworkSerializerPackageEditor
    {
        internal static readonly NetworkSerializerPackageEditor propStoreHandle;
    }
    internal sealed class NetworkServicePackageEditor
    {
        protected internal static readonly NetworkServicePackageEditor propStoreHandle;
    }
    internal sealed class NetworkSetPackageEditor
    {
        protected internal static readonly NetworkSetPackageEditor propStoreHandle;
    }
    internal sealed class NetworkSettingsPackageEditor
    {
        internal static readonly NetworkSettingsPackageEditor propStoreHandle;
    }
    internal sealed class NetworkSitePackageEditor
    {
        internal static readonly NetworkSitePackageEditor propStoreHandle;
    }
    internal sealed class NetworkStackPackageEditor
    {
        internal static readonly NetworkStackPackageEditor propStoreHandle;
    }
    /// <summary>
    /// Both fields are readonly with no initializer, so each is always null. Marking one of them
    /// protected internal changes nothing in a sealed class.
    /// </summary>
    internal sealed class MethodContextPcitureDesigner
    {
        protected internal static readonly MethodContextPcitureDesigner propStoreHandle;
        internal static readonly MethodContextPcitureDesigner namesToken;
    }
    internal sealed class MethodConverterPcitureDesigner
    {
        internal static readonly MethodConverterPcitureDesigner propStoreHandle;
    }
    internal sealed class MethodDesignerPcitureDesigner
    {
        internal static readonly MethodDesignerPcitureDesigner propStoreHandle;
    }
    internal sealed class MethodDictionaryPcitureDesigner
    {
        protected internal static readonly MethodDictionaryPcitureDesigner propStoreHandle;
    }
    internal sealed class MethodEditorPcitureDesigner
    {
        internal static readonly MethodEditorPcitureDesigner propStoreHandle;
    }
    internal sealed class MethodEventArgsPcitureDesigner
    {
        protected internal static readonly MethodEventArgsPcitureDesigner propStoreHandle;
    }
    internal sealed class MethodFactoryPcitureDesigner
    {
        protected internal static readonly MethodFactoryPcitureDesigner propStoreHandle;
    }
    internal sealed class MethodHelperPcitureDesigner
    {
        protected internal static readonly MethodHelperPcitureDesigner propStoreHandle;
    }
    internal sealed class MethodInfoPcitureDesigner
    {
        protected internal static readonly MethodInfoPcitureDesigner propStoreHandle;
    }
    internal sealed class MethodInvokerPcitureDesigner
    {
        internal static readonly MethodInvokerPcitureDesigner propStoreHandle;
    }
    internal sealed class MethodLayoutPcitureDesigner
    {
        internal static readonly MethodLayoutPcitureDesigner propStoreHandle;
    }
    internal sealed class MethodListPcitureDesigner
    {
        internal static readonly MethodListPcitureDesigner propStoreHandle;
    }
    internal sealed class MethodLoaderPcitureDesigner
    {
        internal static readonly MethodLoaderPcitureDesigner propStoreHandle;
    }
    internal sealed class MethodManagerPcitureDesigner
    {
        protected internal static readonly MethodManagerPcitureDesigner propStoreHandle;
    }
    internal sealed class MethodOptionsPcitureDesigner
    {
        protected internal static readonly MethodOptionsPcitureDesigner propStoreHandle;
        internal static readonly MethodOptionsPcitureDesigner namesToken;
    }
    internal sealed class MethodPcitureDesigner
    {
        protected internal static readonly MethodPcitureDesigner propStoreHandle;
    }
    internal sealed class MethodProviderPcitureDesigner
    {
        internal static readonly MethodProviderPcitureDesigner propStoreHandle;
        protected internal static readonly MethodProviderPcitureDesigner namesToken;
    }
    internal sealed class MethodQueuePcitureDesigner
    {
        internal static readonly MethodQueuePcitureDesigner propStoreHandle;
    }
    internal sealed class MethodResolverPcitureDesigner
    {
        protected internal static readonly MethodResolverPcitureDesigner propStoreHandle;
    }
    internal sealed class MethodScopePcitureDesigner
    {
        internal static readonly MethodScopePcitureDesigner propStoreHandle;
        protected internal static readonly MethodScopePcitureDesigner namesToken;
    }
    internal sealed class MethodSerializerPcitureDesigner
    {
        internal static readonly MethodSerializerPcitureDesigner propStoreHandle;
    }
    internal sealed class MethodServicePcitureDesigner
    {
        internal static readonly MethodServicePcitureDesigner propStoreHandle;
    }
    internal sealed class MethodSetPcitureDesigner
    {
        protected internal static readonly MethodSetPcitureDesigner propStoreHandle;
    }
    internal sealed class MethodSettingsPcitureDesigner
    {
        internal static readonly MethodSettingsPcitureDesigner propStoreHandle;
    }
    internal sealed class MethodSitePcitureDesigner
    {
        internal static readonly MethodSitePcitureDesigner propStoreHandle;
    }
    internal sealed class MethodStackPcitureDesigner
    {
        internal static readonly MethodStackPcitureDesigner propStoreHandle;
    }
    internal sealed class MethodStreamPcitureDesigner
    {
        internal static readonly MethodStreamPcitureDesigner propStoreHandle;
    }
    internal sealed class MethodTablePcitureDesigner
    {
        internal static readonly MethodTablePcitureDesigner propStoreHandle;
    }
    internal sealed class MethodTokenPcitureDesigner
    {
        protected internal static readonly MethodTokenPcitureDesigner propStoreHandle;
        internal static readonly MethodTokenPcitureDesigner namesToken;
    }
    internal sealed class MethodTreePcitureDesigner
    {
        internal static readonly MethodTreePcitureDesigner propStoreHandle;
    }
    internal sealed class MethodTypePcitureDesigner
    {
        internal static readonly MethodTypePcitureDesigner propStoreHandle;
    }
    internal sealed class NetworkAttributePcitureDesigner
    {
        internal static readonly NetworkAttributePcitureDesigner propStoreHandle;
    }
    internal sealed class NetworkCollectionPcitureDesigner
    {
        internal static readonly NetworkCollectionPcitureDesigner propStoreHandle;
    }
    internal sealed class NetworkContextPcitureDesigner
    {
        protected internal static readonly NetworkContextPcitureDesigner propStoreHandle;
    }
    internal sealed class NetworkConverterPcitureDesigner
    {
        protected internal static readonly NetworkConverterPcitureDesigner propStoreHandle;
    }
    internal sealed class NetworkDesignerPcitureDesigner
    {
        protected internal static readonly NetworkDesignerPcitureDesigner propStoreHandle;
    }
    internal sealed class NetworkDictionaryPcitureDesigner
    {
        protected internal static readonly NetworkDictionaryPcitureDesigner propStoreHandle;
    }
    internal sealed class NetworkEditorPcitureDesigner
    {
        internal static readonly NetworkEditorPcitureDesigner propStoreHandle;
    }
    internal sealed class NetworkEventArgsPcitureDesigner
    {
        protected internal static readonly NetworkEventArgsPcitureDesigner propStoreHandle;
    }
    internal sealed class NetworkFactoryPcitureDesigner
    {
        protected internal static readonly NetworkFactoryPcitureDesigner propStoreHandle;
    }
    internal sealed class NetworkHelperPcitureDesigner
    {
        internal static readonly NetworkHelperPcitureDesigner propStoreHandle;
    }
    internal sealed class NetworkInfoPcitureDesigner
    {
        protected internal static readonly NetworkInfoPcitureDesigner propStoreHandle;
    }
    internal sealed class NetworkInvokerPcitureDesigner
    {
        internal static readonly NetworkInvokerPcitureDesigner propStoreHandle;
    }
    internal sealed class NetworkLayoutPcitureDesigner
    {
        protected internal static readonly NetworkLayoutPcitureDesigner propStoreHandle;
    }
    internal sealed class NetworkListPcitureDesigner
    {
        internal static readonly NetworkListPcitureDesigner propStoreHandle;
    }
    internal sealed class NetworkLoaderPcitureDesigner
    {
        internal static readonly NetworkLoaderPcitureDesigner propStoreHandle;
        protected internal static readonly NetworkLoaderPcitureDesigner namesToken;
    }
    internal sealed class NetworkManagerPcitureDesigner
    {
        internal static readonly NetworkManagerPcitureDesigner propStoreHandle;
    }
    internal sealed class NetworkOptionsPcitureDesigner
    {
        internal static readonly NetworkOptionsPcitureDesigner propStoreHandle;
        protected internal static readonly NetworkOptionsPcitureDesigner namesToken;
    }
    internal sealed class NetworkPcitureDesigner
    {
        internal static readonly NetworkPcitureDesigner propStoreHandle;
    }
    internal sealed class NetworkProviderPcitureDesigner
    {
        protected internal static readonly NetworkProviderPcitureDesigner propStoreHandle;
    }
    internal sealed class NetworkQueuePcitureDesigner
    {
        internal static readonly NetworkQueuePcitureDesigner propStoreHandle;
    }
    internal sealed class NetworkResolverPcitureDesigner
    {
        protected internal static readonly NetworkResolverPcitureDesigner propStoreHandle;
        internal static readonly NetworkResolverPcitureDesigner namesToken;
    }
    internal sealed class NetworkScopePcitureDesigner
    {
        internal static readonly NetworkScopePcitureDesigner propStoreHandle;
    }
    internal sealed class NetworkSerializerPcitureDesigner
    {
        protected internal static readonly NetworkSerializerPcitureDesigner propStoreHandle;
    }
    internal sealed class NetworkServicePcitureDesigner
    {
        protected internal static readonly NetworkServicePcitureDesigner propStoreHandle;
        internal static readonly NetworkServicePcitureDesigner namesToken;
    }
    internal sealed class NetworkSetPcitureDesigner
    {
        internal static readonly NetworkSetPcitureDesigner propStoreHandle;
    }
    internal sealed class NetworkSettingsPcitureDesigner
    {
        protected internal static readonly NetworkSettingsPcitureDesigner propStoreHandle;
    }
    internal sealed class NetworkSitePcitureDesigner
    {
        protected internal static readonly NetworkSitePcitureDesigner propStoreHandle;
    }
    /// <summary>
    /// This readonly static field is never assigned in its own class, so it can only ever be null.
    /// </summary>
    internal sealed class MethodStubCollection
    {
        internal static readonly MethodStubCollection propStoreHandle;
    }
    internal sealed class MethodContextStubCollection
    {
        internal static readonly MethodContextStubCollection propStoreHandle;
    }
    internal sealed class MethodConverterStubCollection
    {
        internal static readonly MethodConverterStubCollection propStoreHandle;
    }
    internal sealed class MethodDesignerStubCollection
    {
        internal static readonly MethodDesignerStubCollection propStoreHandle;
    }
    internal sealed class MethodEditorStubCollection
    {
        internal static readonly MethodEditorStubCollection propStoreHandle;
    }
    internal sealed class MethodEventArgsStubCollection
    {
        protected internal static readonly MethodEventArgsStubCollection propStoreHandle;
    }
    internal sealed class MethodFactoryStubCollection
    {
        protected internal static readonly MethodFactoryStubCollection propStoreHandle;
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// This field is not readonly, so it can be reassigned from anywhere in the assembly. Its value
    /// is whatever was assigned last.
    /// </summary>
    internal sealed class MethodHelperStubCollection
    {
        /// <summary>
        /// This VolumeRegionLSGroup is writable and stays null until it is assigned, so callers
        /// must handle the null case. Because it is static, a single group is shared by every user
        /// of the class.
        /// </summary>
        internal static DordaTia.Structural_Objects.VolumeRegionLSGroup propStoreHandle;
    }
#endif
    /// <summary>
    /// Protected internal in a sealed class gives the same access as internal, and the field stays
    /// null because it is readonly and never initialized.
    /// </summary>
    internal sealed class MethodInfoStubCollection
    {
        protected internal static readonly MethodInfoStubCollection propStoreHandle;
    }
    /// <summary>
    /// Unlike its neighbours, this field is not readonly, so its value can be replaced after
    /// startup. Readers may see different cultures over the run.
    /// </summary>
    internal sealed class MethodInvokerStubCollection
    {
        /// <summary>
        /// This CultureInfo is null unless other code assigns it. If it is passed as an
        /// IFormatProvider while still null, .NET formatting and parsing fall back to the current
        /// thread culture. Numbers written under one culture and read back under another can then
        /// parse differently, for example a comma decimal separator against a dot.
        /// </summary>
        internal static System.Globalization.CultureInfo propStoreHandle;
    }
    internal sealed class MethodLayoutStubCollection
    {
        internal static readonly MethodLayoutStubCollection propStoreHandle;
    }
    internal sealed class MethodListStubCollection
    {
        internal static readonly MethodListStubCollection propStoreHandle;
    }
    internal sealed class MethodLoaderStubCollection
    {
        internal static readonly MethodLoaderStubCollection propStoreHandle;
    }
    internal sealed class MethodManagerStubCollection
    {
        internal static readonly MethodManagerStubCollection propStoreHandle;
    }
    internal sealed class MethodOptionsStubCollection
    {
        internal static readonly MethodOptionsStubCollection propStoreHandle;
    }
    internal sealed class MethodProviderStubCollection
    {
        internal static readonly MethodProviderStubCollection propStoreHandle;
    }
    /// <summary>
    /// This is the only untyped storage among these classes. Check both element count and element
    /// type before each use.
    /// </summary>
    internal sealed class MethodQueueStubCollection
    {
        /// <summary>
        /// This object array is null until assigned, which is not the same as an empty array, so
        /// code must check for null before reading Length or indexing. The elements are untyped, so
        /// every read needs a cast that can fail at run time.
        /// </summary>
        internal static object[] propStoreHandle;
    }
    internal sealed class MethodResolverStubCollection
    {
        internal static readonly MethodResolverStubCollection propStoreHandle;
    }
    internal sealed class MethodScopeStubCollection
    {
        internal static readonly MethodScopeStubCollection propStoreHandle;
    }
    internal sealed class MethodSerializerStubCollection
    {
        internal static readonly MethodSerializerStubCollection propStoreHandle;
    }
    internal sealed class MethodServiceStubCollection
    {
        internal static readonly MethodServiceStubCollection propStoreHandle;
    }
    internal sealed class MethodSetStubCollection
    {
        protected internal static readonly MethodSetStubCollection propStoreHandle;
    }
    internal sealed class MethodSettingsStubCollection
    {
        internal static readonly MethodSettingsStubCollection propStoreHandle;
    }
    internal sealed class MethodSiteStubCollection
    {
        internal static readonly MethodSiteStubCollection propStoreHandle;
    }
    internal sealed class MethodStackStubCollection
    {
        internal static readonly MethodStackStubCollection propStoreHandle;
    }
    internal sealed class MethodStreamStubCollection
    {
        internal static readonly MethodStreamStubCollection propStoreHandle;
    }
    internal sealed class MethodTableStubCollection
    {
        internal static readonly MethodTableStubCollection propStoreHandle;
    }
    internal sealed class MethodTokenStubCollection
    {
        internal static readonly MethodTokenStubCollection propStoreHandle;
    }
    internal sealed class MethodTreeStubCollection
    {
        internal static readonly MethodTreeStubCollection propStoreHandle;
    }
    internal sealed class MethodTypeStubCollection
    {
        internal static readonly MethodTypeStubCollection propStoreHandle;
    }
    internal sealed class NetworkAttributeStubCollection
    {
        internal static readonly NetworkAttributeStubCollection propStoreHandle;
    }
    internal sealed class NetworkCollectionStubCollection
    {
        protected internal static readonly NetworkCollectionStubCollection propStoreHandle;
    }
    internal sealed class NetworkConverterStubCollection
    {
        protected internal static readonly NetworkConverterStubCollection propStoreHandle;
    }
    internal sealed class NetworkDesignerStubCollection
    {
        internal static readonly NetworkDesignerStubCollection propStoreHandle;
    }
    internal sealed class NetworkDictionaryStubCollection
    {
        internal static readonly NetworkDictionaryStubCollection propStoreHandle;
    }
    internal sealed class NetworkEditorStubCollection
    {
        protected internal static readonly NetworkEditorStubCollection propStoreHandle;
    }
    internal sealed class NetworkEventArgsStubCollection
    {
        internal static readonly NetworkEventArgsStubCollection propStoreHandle;
    }
    internal sealed class NetworkFactoryStubCollection
    {
        internal static readonly NetworkFactoryStubCollection propStoreHandle;
    }
    internal sealed class NetworkHelperStubCollection
    {
        internal static readonly NetworkHelperStubCollection propStoreHandle;
    }
    internal sealed class NetworkInfoStubCollection
    {
        internal static readonly NetworkInfoStubCollection propStoreHandle;
    }
    internal sealed class NetworkInvokerStubCollection
    {
        protected internal static readonly NetworkInvokerStubCollection propStoreHandle;
    }
    internal sealed class NetworkLayoutStubCollection
    {
        internal static readonly NetworkLayoutStubCollection propStoreHandle;
    }
    internal sealed class NetworkListStubCollection
    {
        protected internal static readonly NetworkListStubCollection propStoreHandle;
    }
    internal sealed class NetworkLoaderStubCollection
    {
        internal static readonly NetworkLoaderStubCollection propStoreHandle;
    }
    internal sealed class NetworkManagerStubCollection
    {
        internal static readonly NetworkManagerStubCollection propStoreHandle;
    }
    internal sealed class NetworkOptionsStubCollection
    {
        internal static readonly NetworkOptionsStubCollection propStoreHandle;
    }
    internal sealed class NetworkProviderStubCollection
    {
        internal static readonly NetworkProviderStubCollection propStoreHandle;
    }
    internal sealed class NetworkQueueStubCollection
    {
        protected internal static readonly NetworkQueueStubCollection propStoreHandle;
    }
    internal sealed class NetworkResolverStubCollection
    {
        internal static readonly NetworkResolverStubCollection propStoreHandle;
    }
    internal sealed class NetworkScopeStubCollection
    {
        internal static readonly NetworkScopeStubCollection propStoreHandle;
    }
    internal sealed class NetworkServiceStubCollection
    {
        protected internal static readonly NetworkServiceStubCollection propStoreHandle;
    }
    internal sealed class NetworkSetStubCollection
    {
        internal static readonly NetworkSetStubCollection propStoreHandle;
    }
    /// <summary>
    /// Unlike the self-typed readonly fields around it, this field holds RhinoCommon geometry and
    /// can be reassigned at any time within the assembly.
    /// </summary>
    internal sealed class NetworkSettingsStubCollection
    {
        /// <summary>
        /// This Brep stays null until other code assigns it, so readers must check for null before
        /// using its geometry. The field is writable and static, so every reader sees the last
        /// assignment. A Brep stored here is shared, not copied, so a change made through one
        /// reference shows through all of them.
        /// </summary>
        internal static Rhino.Geometry.Brep propStoreHandle;
    }
    internal sealed class NetworkSiteStubCollection
    {
        internal static readonly NetworkSiteStubCollection propStoreHandle;
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// Unlike the readonly fields above, this field can be reassigned from anywhere in the
    /// assembly. Its state therefore depends on the order in which other code runs.
    /// </summary>
    internal sealed class MethodInfoAssistantSerializer
    {
        /// <summary>
        /// Nothing here creates this dictionary, so it stays null until other code assigns it, and
        /// it must be null-checked before any lookup or add. A single static instance is shared by
        /// every caller, and Dictionary is not safe for concurrent writes, so updates from
        /// different threads need outside locking. Keys are compared with the default equality of
        /// RhinoObject, and an object added twice under the same key throws through Add but is
        /// overwritten through the indexer.
        /// </summary>
        internal static System.Collections.Generic.Dictionary<Rhino.DocObjects.RhinoObject, DordaTia.Utility_classes.RhinoGraphics.VisibilityStatus> propStoreHandle;
    }
#endif
    /// <summary>
    /// This field is writable from anywhere in the assembly and is null until then. A reader that
    /// runs before the assignment sees null.
    /// </summary>
    internal sealed class MethodLoaderAssistantSerializer
    {
        /// <summary>
        /// This PdfDocument stays null until other code assigns it. Because the field is static,
        /// whatever document it holds lives for the whole process unless it is cleared. PdfDocument
        /// is disposable, so code that replaces or clears this field needs to decide who disposes
        /// the old instance.
        /// </summary>
        internal static PdfSharp.Pdf.PdfDocument propStoreHandle;
    }
}
