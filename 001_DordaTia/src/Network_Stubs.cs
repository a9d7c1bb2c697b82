
namespace DordaTia
{
  internal sealed class NetworkAttributeContextQueue
  {
    internal readonly static NetworkAttributeContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkAttributeMenuItem
  {
    internal readonly static NetworkAttributeMenuItem namesInstance;     /* Instance */
  }

  internal sealed class NetworkAttributeStoreLayout
  {
    internal readonly static NetworkAttributeStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkAttributeStubProvider
  {
    internal readonly static NetworkAttributeStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkAttributeTreeNodeTree
  {
    internal readonly static NetworkAttributeTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkCollectionContextQueue
  {
    protected internal readonly static NetworkCollectionContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkCollectionMenuItem
  {
    internal readonly static NetworkCollectionMenuItem namesInstance;     /* Instance */
  }

  internal sealed class NetworkCollectionStoreLayout
  {
    internal readonly static NetworkCollectionStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkCollectionStubProvider
  {
    internal readonly static NetworkCollectionStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkCollectionTreeNodeTree
  {
    internal readonly static NetworkCollectionTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkContextContextQueue
  {
    protected internal readonly static NetworkContextContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkContextMenuItem
  {
    protected internal readonly static NetworkContextMenuItem namesInstance;     /* Instance */
  }

  internal sealed class NetworkContextQueue
  {
    protected internal readonly static NetworkContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkContextStoreLayout
  {
    protected internal readonly static NetworkContextStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkContextStubProvider
  {
    internal readonly static NetworkContextStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkContextTreeNodeTree
  {
    protected internal readonly static NetworkContextTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkConverterContextQueue
  {
    protected internal readonly static NetworkConverterContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkConverterMenuItem
  {
    internal readonly static NetworkConverterMenuItem namesInstance;     /* Instance */
  }

  internal sealed class NetworkConverterStoreLayout
  {
    protected internal readonly static NetworkConverterStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkConverterStubProvider
  {
    protected internal readonly static NetworkConverterStubProvider namesInstance;     /* Instance */
    internal readonly static NetworkConverterStubProvider previousColor;   /* Previous Instance */
  }

  internal sealed class NetworkConverterTreeNodeTree
  {
    protected internal readonly static NetworkConverterTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkDesignerContextQueue
  {
    protected internal readonly static NetworkDesignerContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkDesignerMenuItem
  {
    internal readonly static NetworkDesignerMenuItem namesInstance;     /* Instance */
  }

  internal sealed class NetworkDesignerStoreLayout
  {
    internal readonly static NetworkDesignerStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkDesignerStubProvider
  {
    protected internal readonly static NetworkDesignerStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkDesignerTreeNodeTree
  {
    protected internal readonly static NetworkDesignerTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkDictionaryContextQueue
  {
    internal readonly static NetworkDictionaryContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkDictionaryMenuItem
  {
    internal readonly static NetworkDictionaryMenuItem namesInstance;     /* Instance */
  }

  internal sealed class NetworkDictionaryStoreLayout
  {
    internal readonly static NetworkDictionaryStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkDictionaryStubProvider
  {
    protected internal readonly static NetworkDictionaryStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkDictionaryTreeNodeTree
  {
    protected internal readonly static NetworkDictionaryTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkEditorContextQueue
  {
    protected internal readonly static NetworkEditorContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkEditorStoreLayout
  {
    protected internal readonly static NetworkEditorStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkEditorStubProvider
  {
    internal readonly static NetworkEditorStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkEditorTreeNodeTree
  {
    internal readonly static NetworkEditorTreeNodeTree namesInstance;     /* Instance */
    protected internal readonly static NetworkEditorTreeNodeTree previousColor;   /* Previous Instance */
  }

  internal sealed class NetworkEventArgsContextQueue
  {
    internal readonly static NetworkEventArgsContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkEventArgsStoreLayout
  {
    protected internal readonly static NetworkEventArgsStoreLayout namesInstance;     /* Instance */
    internal readonly static NetworkEventArgsStoreLayout previousColor;   /* Previous Instance */
  }

  internal sealed class NetworkEventArgsStubProvider
  {
    internal readonly static NetworkEventArgsStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkEventArgsTreeNodeTree
  {
    protected internal readonly static NetworkEventArgsTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkFactoryContextQueue
  {
    internal readonly static NetworkFactoryContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkFactoryStoreLayout
  {
    protected internal readonly static NetworkFactoryStoreLayout namesInstance;     /* Instance */
    internal readonly static NetworkFactoryStoreLayout previousColor;   /* Previous Instance */
  }

  internal sealed class NetworkFactoryStubProvider
  {
    protected internal readonly static NetworkFactoryStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkFactoryTreeNodeTree
  {
    internal readonly static NetworkFactoryTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkHelperContextQueue
  {
    internal readonly static NetworkHelperContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkHelperStoreLayout
  {
    protected internal readonly static NetworkHelperStoreLayout namesInstance;     /* Instance */
    internal readonly static NetworkHelperStoreLayout previousColor;   /* Previous Instance */
  }

  internal sealed class NetworkHelperStubProvider
  {
    internal readonly static NetworkHelperStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkHelperTreeNodeTree
  {
    internal readonly static NetworkHelperTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkInfoContextQueue
  {
    internal readonly static NetworkInfoContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkInfoStoreLayout
  {
    internal readonly static NetworkInfoStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkInfoStubProvider
  {
    internal readonly static NetworkInfoStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkInfoTreeNodeTree
  {
    internal readonly static NetworkInfoTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkInvokerContextQueue
  {
    internal readonly static NetworkInvokerContextQueue namesInstance;     /* Instance */
    protected internal readonly static NetworkInvokerContextQueue previousColor;   /* Previous Instance */
  }

  internal sealed class NetworkInvokerMenuItem
  {
    internal readonly static NetworkInvokerMenuItem namesInstance;     /* Instance */
  }

  internal sealed class NetworkInvokerStoreLayout
  {
    protected internal readonly static NetworkInvokerStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkInvokerStubProvider
  {
    internal readonly static NetworkInvokerStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkInvokerTreeNodeTree
  {
    internal readonly static NetworkInvokerTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkLayoutContextQueue
  {
    protected internal readonly static NetworkLayoutContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkLayoutMenuItem
  {
    internal readonly static NetworkLayoutMenuItem namesInstance;     /* Instance */
  }

  internal sealed class NetworkLayoutStoreLayout
  {
    protected internal readonly static NetworkLayoutStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkLayoutStubProvider
  {
    protected internal readonly static NetworkLayoutStubProvider namesInstance;     /* Instance */
    internal readonly static NetworkLayoutStubProvider previousColor;   /* Previous Instance */
  }

  internal sealed class NetworkLayoutTreeNodeTree
  {
    protected internal readonly static NetworkLayoutTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkListContextQueue
  {
    internal readonly static NetworkListContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkListMenuItem
  {
    internal readonly static NetworkListMenuItem namesInstance;     /* Instance */
  }

  internal sealed class NetworkListStoreLayout
  {
    internal readonly static NetworkListStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkListStubProvider
  {
    internal readonly static NetworkListStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkListTreeNodeTree
  {
    protected internal readonly static NetworkListTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkLoaderContextQueue
  {
    protected internal readonly static NetworkLoaderContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkLoaderStoreLayout
  {
    internal readonly static NetworkLoaderStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkLoaderStubProvider
  {
    protected internal readonly static NetworkLoaderStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkLoaderTreeNodeTree
  {
    protected internal readonly static NetworkLoaderTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkManagerContextQueue
  {
    internal readonly static NetworkManagerContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkManagerStoreLayout
  {
    internal readonly static NetworkManagerStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkManagerStubProvider
  {
    internal readonly static NetworkManagerStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkManagerTreeNodeTree
  {
    internal readonly static NetworkManagerTreeNodeTree namesInstance;     /* Instance */
  }

#if UNDEFINED_TYPES
  internal sealed class NetworkMenuItem
  {
    /// <summary>
    /// Shared hull shell for the whole application. It is not readonly, so it is null until
    /// assigned, and all callers read and replace the same reference.
    /// </summary>
    internal static Shell namesInstance;
  }
#endif

  internal sealed class NetworkOptionsContextQueue
  {
    internal readonly static NetworkOptionsContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkOptionsMenuItem
  {
    internal readonly static NetworkOptionsMenuItem namesInstance;     /* Instance */
  }

  internal sealed class NetworkOptionsStoreLayout
  {
    internal readonly static NetworkOptionsStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkOptionsStubProvider
  {
    internal readonly static NetworkOptionsStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkOptionsTreeNodeTree
  {
    internal readonly static NetworkOptionsTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkProviderContextQueue
  {
    internal readonly static NetworkProviderContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkProviderMenuItem
  {
    internal readonly static NetworkProviderMenuItem namesInstance;     /* Instance */
  }

  internal sealed class NetworkProviderStoreLayout
  {
    protected internal readonly static NetworkProviderStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkProviderStubProvider
  {
    protected internal readonly static NetworkProviderStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkProviderTreeNodeTree
  {
    internal readonly static NetworkProviderTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkQueueContextQueue
  {
    internal readonly static NetworkQueueContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkQueueMenuItem
  {
    internal readonly static NetworkQueueMenuItem namesInstance;     /* Instance */
  }

  internal sealed class NetworkQueueStoreLayout
  {
    internal readonly static NetworkQueueStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkQueueStubProvider
  {
    protected internal readonly static NetworkQueueStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkQueueTreeNodeTree
  {
    internal readonly static NetworkQueueTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkResolverContextQueue
  {
    protected internal readonly static NetworkResolverContextQueue namesInstance;     /* Instance */
    internal readonly static NetworkResolverContextQueue previousColor;   /* Previous Instance */
  }

  internal sealed class NetworkResolverMenuItem
  {
    internal readonly static NetworkResolverMenuItem namesInstance;     /* Instance */
  }

  internal sealed class NetworkResolverStoreLayout
  {
    internal readonly static NetworkResolverStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkResolverStubProvider
  {
    internal readonly static NetworkResolverStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkResolverTreeNodeTree
  {
    internal readonly static NetworkResolverTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkScopeContextQueue
  {
    protected internal readonly static NetworkScopeContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkScopeMenuItem
  {
    internal readonly static NetworkScopeMenuItem namesInstance;     /* Instance */
  }

  internal sealed class NetworkScopeStoreLayout
  {
    internal readonly static NetworkScopeStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkScopeStubProvider
  {
    protected internal readonly static NetworkScopeStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkScopeTreeNodeTree
  {
    protected internal readonly static NetworkScopeTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkSerializerContextQueue
  {
    internal readonly static NetworkSerializerContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkSerializerMenuItem
  {
    internal readonly static NetworkSerializerMenuItem namesInstance;     /* Instance */
  }

  internal sealed class NetworkSerializerStoreLayout
  {
    internal readonly static NetworkSerializerStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkSerializerStubProvider
  {
    protected internal readonly static NetworkSerializerStubProvider namesInstance;     /* Instance */
    internal readonly static NetworkSerializerStubProvider previousColor;   /* Previous Instance */
  }

  internal sealed class NetworkSerializerTreeNodeTree
  {
    internal readonly static NetworkSerializerTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkServiceContextQueue
  {
    internal readonly static NetworkServiceContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkServiceMenuItem
  {
    internal readonly static NetworkServiceMenuItem namesInstance;     /* Instance */
  }

  internal sealed class NetworkServiceStoreLayout
  {
    protected internal readonly static NetworkServiceStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkServiceStubProvider
  {
    protected internal readonly static NetworkServiceStubProvider namesInstance;     /* Instance */
    internal readonly static NetworkServiceStubProvider previousColor;   /* Previous Instance */
  }

  internal sealed class NetworkServiceTreeNodeTree
  {
    protected internal readonly static NetworkServiceTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkSetContextQueue
  {
    internal readonly static NetworkSetContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkSetMenuItem
  {
    internal readonly static NetworkSetMenuItem namesInstance;     /* Instance */
  }

  internal sealed class NetworkSetStoreLayout
  {
    internal readonly static NetworkSetStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkSetStubProvider
  {
    internal readonly static NetworkSetStubProvider namesInstance;     /* Instance */
    protected internal readonly static NetworkSetStubProvider previousColor;   /* Previous Instance */
  }

  internal sealed class NetworkSetTreeNodeTree
  {
    internal readonly static NetworkSetTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkSettingsContextQueue
  {
    protected internal readonly static NetworkSettingsContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkSettingsMenuItem
  {
    internal readonly static NetworkSettingsMenuItem namesInstance;     /* Instance */
  }

  internal sealed class NetworkSettingsStoreLayout
  {
    internal readonly static NetworkSettingsStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkSettingsStubProvider
  {
    internal readonly static NetworkSettingsStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkSettingsTreeNodeTree
  {
    internal readonly static NetworkSettingsTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkSiteContextQueue
  {
    protected internal readonly static NetworkSiteContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkSiteStoreLayout
  {
    internal readonly static NetworkSiteStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkSiteStubProvider
  {
    internal readonly static NetworkSiteStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkSiteTreeNodeTree
  {
    protected internal readonly static NetworkSiteTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkStackContextQueue
  {
    protected internal readonly static NetworkStackContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkStackMenuItem
  {
    protected internal readonly static NetworkStackMenuItem namesInstance;     /* Instance */
  }

  internal sealed class NetworkStackStoreLayout
  {
    protected internal readonly static NetworkStackStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkStackStubProvider
  {
    internal readonly static NetworkStackStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkStackTreeNodeTree
  {
    internal readonly static NetworkStackTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkStoreLayout
  {
    protected internal readonly static NetworkStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkStreamContextQueue
  {
    protected internal readonly static NetworkStreamContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkStreamMenuItem
  {
    internal readonly static NetworkStreamMenuItem namesInstance;     /* Instance */
  }

  internal sealed class NetworkStreamStoreLayout
  {
    protected internal readonly static NetworkStreamStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkStreamStubProvider
  {
    protected internal readonly static NetworkStreamStubProvider namesInstance;     /* Instance */
    internal readonly static NetworkStreamStubProvider previousColor;   /* Previous Instance */
  }

  internal sealed class NetworkStreamTreeNodeTree
  {
    internal readonly static NetworkStreamTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkStubProvider
  {
    internal readonly static NetworkStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkTableContextQueue
  {
    protected internal readonly static NetworkTableContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkTableMenuItem
  {
    internal readonly static NetworkTableMenuItem namesInstance;     /* Instance */
  }

  internal sealed class NetworkTableStoreLayout
  {
    protected internal readonly static NetworkTableStoreLayout namesInstance;     /* Instance */
    internal readonly static NetworkTableStoreLayout previousColor;   /* Previous Instance */
  }

  internal sealed class NetworkTableStubProvider
  {
    internal readonly static NetworkTableStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkTableTreeNodeTree
  {
    protected internal readonly static NetworkTableTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkTokenContextQueue
  {
    internal readonly static NetworkTokenContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkTokenMenuItem
  {
    internal readonly static NetworkTokenMenuItem namesInstance;     /* Instance */
  }

  internal sealed class NetworkTokenStoreLayout
  {
    internal readonly static NetworkTokenStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkTokenStubProvider
  {
    protected internal readonly static NetworkTokenStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkTokenTreeNodeTree
  {
    internal readonly static NetworkTokenTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkTreeContextQueue
  {
    protected internal readonly static NetworkTreeContextQueue namesInstance;     /* Instance */
  }

  internal sealed class NetworkTreeMenuItem
  {
    protected internal readonly static NetworkTreeMenuItem namesInstance;     /* Instance */
  }

  internal sealed class NetworkTreeNodeTree
  {
    protected internal readonly static NetworkTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkTreeStoreLayout
  {
    internal readonly static NetworkTreeStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkTreeStubProvider
  {
    protected internal readonly static NetworkTreeStubProvider namesInstance;     /* Instance */
  }

  internal sealed class NetworkTreeTreeNodeTree
  {
    internal readonly static NetworkTreeTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class NetworkTypeContextQueue
  {
    protected internal readonly static NetworkTypeContextQueue namesInstance;     /* Instance */
    internal readonly static NetworkTypeContextQueue previousColor;   /* Previous Instance */
  }

  internal sealed class NetworkTypeStoreLayout
  {
    internal readonly static NetworkTypeStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class NetworkTypeStubProvider
  {
    internal readonly static NetworkTypeStubProvider namesInstance;     /* Instance */
    protected internal readonly static NetworkTypeStubProvider previousColor;   /* Previous Instance */
  }
} /* DordaTia */
