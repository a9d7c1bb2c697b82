namespace DordaTia
{
    internal sealed class ContextAttributeContextQueue
    {
        internal static readonly ContextAttributeContextQueue namesInstance;
    }
    internal sealed class ContextAttributeMenuItem
    {
        internal static readonly ContextAttributeMenuItem namesInstance;
    }
    internal sealed class ContextAttributeStoreLayout
    {
        protected internal static readonly ContextAttributeStoreLayout namesInstance;

        internal static readonly ContextAttributeStoreLayout previousColor;
    }
    internal sealed class ContextAttributeStubProvider
    {
        protected internal static readonly ContextAttributeStubProvider namesInstance;
    }
    internal sealed class ContextAttributeTreeNodeTree
    {
        internal static readonly ContextAttributeTreeNodeTree namesInstance;
    }
    internal sealed class ContextCollectionContextQueue
    {
        protected internal static readonly ContextCollectionContextQueue namesInstance;
    }
    internal sealed class ContextCollectionMenuItem
    {
        protected internal static readonly ContextCollectionMenuItem namesInstance;
    }
    internal sealed class ContextCollectionStoreLayout
    {
        internal static readonly ContextCollectionStoreLayout namesInstance;
    }
    internal sealed class ContextCollectionStubProvider
    {
        internal static readonly ContextCollectionStubProvider namesInstance;
    }
    internal sealed class ContextCollectionTreeNodeTree
    {
        internal static readonly ContextCollectionTreeNodeTree namesInstance;
    }
    internal sealed class ContextContextContextQueue
    {
        internal static readonly ContextContextContextQueue namesInstance;
    }
    internal sealed class ContextContextMenuItem
    {
        internal static readonly ContextContextMenuItem namesInstance;
    }
    internal sealed class ContextContextQueue
    {
        internal static readonly ContextContextQueue namesInstance;
    }
    internal sealed class ContextContextStoreLayout
    {
        internal static readonly ContextContextStoreLayout namesInstance;
    }
    internal sealed class ContextContextStubProvider
    {
        protected internal static readonly ContextContextStubProvider namesInstance;
    }
    internal sealed class ContextContextTreeNodeTree
    {
        protected internal static readonly ContextContextTreeNodeTree namesInstance;
    }
    internal sealed class ContextConverterContextQueue
    {
        internal static readonly ContextConverterContextQueue namesInstance;
    }
#if UNDEFINED_TYPES
    internal sealed class ContextConverterMenuItem
    {
        internal static Structural_Objects.DeckPlanes namesInstance;
    }
#endif
    internal sealed class ContextConverterStoreLayout
    {
        protected internal static readonly ContextConverterStoreLayout namesInstance;
    }
    internal sealed class ContextConverterStubProvider
    {
        protected internal static readonly ContextConverterStubProvider namesInstance;
    }
    internal sealed class ContextConverterTreeNodeTree
    {
        internal static readonly ContextConverterTreeNodeTree namesInstance;
    }
    internal sealed class ContextDesignerContextQueue
    {
        protected internal static readonly ContextDesignerContextQueue namesInstance;
    }
    internal sealed class ContextDesignerMenuItem
    {
        internal static readonly ContextDesignerMenuItem namesInstance;
    }
    internal sealed class ContextDesignerStoreLayout
    {
        internal static readonly ContextDesignerStoreLayout namesInstance;
    }
    internal sealed class ContextDesignerStubProvider
    {
        protected internal static readonly ContextDesignerStubProvider namesInstance;

        internal static readonly ContextDesignerStubProvider previousColor;
    }
    internal sealed class ContextDesignerTreeNodeTree
    {
        internal static readonly ContextDesignerTreeNodeTree namesInstance;
    }
    internal sealed class ContextDictionaryContextQueue
    {
        protected internal static readonly ContextDictionaryContextQueue namesInstance;

        internal static readonly ContextDictionaryContextQueue previousColor;
    }
#if UNDEFINED_TYPES
    internal sealed class ContextDictionaryMenuItem
    {
        internal static Structural_Objects.SurfaceLimit namesInstance;
    }
#endif
    internal sealed class ContextDictionaryStoreLayout
    {
        protected internal static readonly ContextDictionaryStoreLayout namesInstance;

        internal static readonly ContextDictionaryStoreLayout previousColor;
    }
    internal sealed class ContextDictionaryStubProvider
    {
        protected internal static readonly ContextDictionaryStubProvider namesInstance;
    }
    internal sealed class ContextDictionaryTreeNodeTree
    {
        internal static readonly ContextDictionaryTreeNodeTree namesInstance;
    }
    internal sealed class ContextEditorContextQueue
    {
        protected internal static readonly ContextEditorContextQueue namesInstance;

        internal static readonly ContextEditorContextQueue previousColor;
    }
    internal sealed class ContextEditorStoreLayout
    {
        internal static readonly ContextEditorStoreLayout namesInstance;
    }
    internal sealed class ContextEditorStubProvider
    {
        internal static readonly ContextEditorStubProvider namesInstance;
    }
    internal sealed class ContextEditorTreeNodeTree
    {
        internal static readonly ContextEditorTreeNodeTree namesInstance;
    }
    internal sealed class ContextEventArgsContextQueue
    {
        internal static readonly ContextEventArgsContextQueue namesInstance;
    }
    internal sealed class ContextEventArgsMenuItem
    {
        protected internal static readonly ContextEventArgsMenuItem namesInstance;
    }
    internal sealed class ContextEventArgsStoreLayout
    {
        protected internal static readonly ContextEventArgsStoreLayout namesInstance;

        internal static readonly ContextEventArgsStoreLayout previousColor;
    }
    internal sealed class ContextEventArgsStubProvider
    {
        protected internal static readonly ContextEventArgsStubProvider namesInstance;
    }
    internal sealed class ContextEventArgsTreeNodeTree
    {
        protected internal static readonly ContextEventArgsTreeNodeTree namesInstance;
    }
    internal sealed class ContextFactoryContextQueue
    {
        protected internal static readonly ContextFactoryContextQueue namesInstance;

        internal static readonly ContextFactoryContextQueue previousColor;
    }
    internal sealed class ContextFactoryMenuItem
    {
        internal static readonly ContextFactoryMenuItem namesInstance;
    }
    internal sealed class ContextFactoryStoreLayout
    {
        internal static readonly ContextFactoryStoreLayout namesInstance;
    }
    internal sealed class ContextFactoryStubProvider
    {
        internal static readonly ContextFactoryStubProvider namesInstance;
    }
    internal sealed class ContextFactoryTreeNodeTree
    {
        protected internal static readonly ContextFactoryTreeNodeTree namesInstance;
    }
    internal sealed class ContextHelperContextQueue
    {
        internal static readonly ContextHelperContextQueue namesInstance;
    }
    internal sealed class ContextHelperMenuItem
    {
        protected internal static readonly ContextHelperMenuItem namesInstance;
    }
    internal sealed class ContextHelperStoreLayout
    {
        protected internal static readonly ContextHelperStoreLayout namesInstance;
    }
    internal sealed class ContextHelperStubProvider
    {
        internal static readonly ContextHelperStubProvider namesInstance;
    }
    internal sealed class ContextHelperTreeNodeTree
    {
        internal static readonly ContextHelperTreeNodeTree namesInstance;

        protected internal static readonly ContextHelperTreeNodeTree previousColor;
    }
    internal sealed class ContextInfoContextQueue
    {
        protected internal static readonly ContextInfoContextQueue namesInstance;
    }
    internal sealed class ContextInfoMenuItem
    {
        protected internal static readonly ContextInfoMenuItem namesInstance;
    }
    internal sealed class ContextInfoStubProvider
    {
        internal static readonly ContextInfoStubProvider namesInstance;

        protected internal static readonly ContextInfoStubProvider previousColor;
    }
    internal sealed class ContextInfoTreeNodeTree
    {
        protected internal static readonly ContextInfoTreeNodeTree namesInstance;
    }
    internal sealed class ContextInvokerContextQueue
    {
        internal static readonly ContextInvokerContextQueue namesInstance;
    }
    internal sealed class ContextInvokerMenuItem
    {
        protected internal static readonly ContextInvokerMenuItem namesInstance;
    }
    internal sealed class ContextInvokerStoreLayout
    {
        internal static readonly ContextInvokerStoreLayout namesInstance;
    }
    internal sealed class ContextInvokerStubProvider
    {
        internal static readonly ContextInvokerStubProvider namesInstance;

        protected internal static readonly ContextInvokerStubProvider previousColor;
    }
    internal sealed class ContextInvokerTreeNodeTree
    {
        internal static readonly ContextInvokerTreeNodeTree namesInstance;
    }
    internal sealed class ContextLayoutContextQueue
    {
        internal static readonly ContextLayoutContextQueue namesInstance;
    }
    internal sealed class ContextLayoutMenuItem
    {
        internal static readonly ContextLayoutMenuItem namesInstance;
    }
    internal sealed class ContextLayoutStoreLayout
    {
        internal static readonly ContextLayoutStoreLayout namesInstance;
    }
    internal sealed class ContextLayoutStubProvider
    {
        internal static readonly ContextLayoutStubProvider namesInstance;
    }
    internal sealed class ContextLayoutTreeNodeTree
    {
        internal static readonly ContextLayoutTreeNodeTree namesInstance;
    }
    internal sealed class ContextListContextQueue
    {
        internal static readonly ContextListContextQueue namesInstance;
    }
    internal sealed class ContextListMenuItem
    {
        internal static readonly ContextListMenuItem namesInstance;
    }
    internal sealed class ContextListStoreLayout
    {
        internal static readonly ContextListStoreLayout namesInstance;
    }
    internal sealed class ContextListStubProvider
    {
        protected internal static readonly ContextListStubProvider namesInstance;

        internal static readonly ContextListStubProvider previousColor;
    }
    internal sealed class ContextListTreeNodeTree
    {
        protected internal static readonly ContextListTreeNodeTree namesInstance;
    }
    internal sealed class ContextLoaderContextQueue
    {
        protected internal static readonly ContextLoaderContextQueue namesInstance;
    }
    internal sealed class ContextLoaderMenuItem
    {
        protected internal static readonly ContextLoaderMenuItem namesInstance;
    }
    internal sealed class ContextLoaderStoreLayout
    {
        protected internal static readonly ContextLoaderStoreLayout namesInstance;

        internal static readonly ContextLoaderStoreLayout previousColor;
    }
    internal sealed class ContextLoaderStubProvider
    {
        internal static readonly ContextLoaderStubProvider namesInstance;
    }
    internal sealed class ContextLoaderTreeNodeTree
    {
        internal static readonly ContextLoaderTreeNodeTree namesInstance;

        protected internal static readonly ContextLoaderTreeNodeTree previousColor;
    }
    internal sealed class ContextManagerContextQueue
    {
        internal static readonly ContextManagerContextQueue namesInstance;
    }
    internal sealed class ContextManagerMenuItem
    {
        internal static readonly ContextManagerMenuItem namesInstance;
    }
    internal sealed class ContextManagerStoreLayout
    {
        protected internal static readonly ContextManagerStoreLayout namesInstance;
    }
    internal sealed class ContextManagerStubProvider
    {
        internal static readonly ContextManagerStubProvider namesInstance;
    }
    internal sealed class ContextManagerTreeNodeTree
    {
        internal static readonly ContextManagerTreeNodeTree namesInstance;
    }
    internal sealed class ContextMenuItem
    {
        internal static readonly ContextMenuItem namesInstance;
    }
    internal sealed class ContextOptionsContextQueue
    {
        internal static readonly ContextOptionsContextQueue namesInstance;
    }
    internal sealed class ContextOptionsMenuItem
    {
        protected internal static readonly ContextOptionsMenuItem namesInstance;
    }
    internal sealed class ContextOptionsStoreLayout
    {
        internal static readonly ContextOptionsStoreLayout namesInstance;
    }
    internal sealed class ContextOptionsStubProvider
    {
        internal static readonly ContextOptionsStubProvider namesInstance;
    }
    internal sealed class ContextOptionsTreeNodeTree
    {
        internal static readonly ContextOptionsTreeNodeTree namesInstance;
    }
    internal sealed class ContextProviderContextQueue
    {
        internal static readonly ContextProviderContextQueue namesInstance;
    }
    internal sealed class ContextProviderMenuItem
    {
        internal static readonly ContextProviderMenuItem namesInstance;
    }
    internal sealed class ContextProviderStoreLayout
    {
        internal static readonly ContextProviderStoreLayout namesInstance;
    }
    internal sealed class ContextProviderStubProvider
    {
        protected internal static readonly ContextProviderStubProvider namesInstance;
    }
    internal sealed class ContextProviderTreeNodeTree
    {
        internal static readonly ContextProviderTreeNodeTree namesInstance;
    }
    internal sealed class ContextQueueContextQueue
    {
        internal static readonly ContextQueueContextQueue namesInstance;
    }
    internal sealed class ContextQueueMenuItem
    {
        protected internal static readonly ContextQueueMenuItem namesInstance;
    }
    internal sealed class ContextQueueStoreLayout
    {
        internal static readonly ContextQueueStoreLayout namesInstance;
    }
    internal sealed class ContextQueueStubProvider
    {
        protected internal static readonly ContextQueueStubProvider namesInstance;
    }
    internal sealed class ContextQueueTreeNodeTree
    {
        internal static readonly ContextQueueTreeNodeTree namesInstance;
    }
    internal sealed class ContextResolverContextQueue
    {
        internal static readonly ContextResolverContextQueue namesInstance;
    }
    internal sealed class ContextResolverMenuItem
    {
        protected internal static readonly ContextResolverMenuItem namesInstance;
    }
    internal sealed class ContextResolverStoreLayout
    {
        internal static readonly ContextResolverStoreLayout namesInstance;
    }
    internal sealed class ContextResolverStubProvider
    {
        protected internal static readonly ContextResolverStubProvider namesInstance;
    }
    internal sealed class ContextResolverTreeNodeTree
    {
        protected internal static readonly ContextResolverTreeNodeTree namesInstance;
    }
    internal sealed class ContextScopeContextQueue
    {
        protected internal static readonly ContextScopeContextQueue namesInstance;
    }
    internal sealed class ContextScopeMenuItem
    {
        protected internal static readonly ContextScopeMenuItem namesInstance;
    }
    internal sealed class ContextScopeStoreLayout
    {
        internal static readonly ContextScopeStoreLayout namesInstance;
    }
    internal sealed class ContextScopeStubProvider
    {
        protected internal static readonly ContextScopeStubProvider namesInstance;
    }
    internal sealed class ContextScopeTreeNodeTree
    {
        internal static readonly ContextScopeTreeNodeTree namesInstance;
    }
    internal sealed class ContextSerializerContextQueue
    {
        internal static readonly ContextSerializerContextQueue namesInstance;
    }
    internal sealed class ContextSerializerMenuItem
    {
        protected internal static readonly ContextSerializerMenuItem namesInstance;
    }
    internal sealed class ContextSerializerStoreLayout
    {
        protected internal static readonly ContextSerializerStoreLayout namesInstance;
    }
    internal sealed class ContextSerializerStubProvider
    {
        internal static readonly ContextSerializerStubProvider namesInstance;
    }
    internal sealed class ContextSerializerTreeNodeTree
    {
        internal static readonly ContextSerializerTreeNodeTree namesInstance;
    }
    internal sealed class ContextServiceContextQueue
    {
        internal static readonly ContextServiceContextQueue namesInstance;
    }
    internal sealed class ContextServiceStoreLayout
    {
        protected internal static readonly ContextServiceStoreLayout namesInstance;
    }
    internal sealed class ContextServiceStubProvider
    {
        protected internal static readonly ContextServiceStubProvider namesInstance;
    }
    internal sealed class ContextServiceTreeNodeTree
    {
        internal static readonly ContextServiceTreeNodeTree namesInstance;
    }
    internal sealed class ContextSetContextQueue
    {
        internal static readonly ContextSetContextQueue namesInstance;
    }
    internal sealed class ContextSetStoreLayout
    {
        internal static readonly ContextSetStoreLayout namesInstance;
    }
    internal sealed class ContextSetStubProvider
    {
        protected internal static readonly ContextSetStubProvider namesInstance;
    }
    internal sealed class ContextSetTreeNodeTree
    {
        internal static readonly ContextSetTreeNodeTree namesInstance;
    }
    internal sealed class ContextSettingsContextQueue
    {
        internal static readonly ContextSettingsContextQueue namesInstance;
    }
    internal sealed class ContextSettingsStoreLayout
    {
        internal static readonly ContextSettingsStoreLayout namesInstance;
    }
    internal sealed class ContextSettingsStubProvider
    {
        internal static readonly ContextSettingsStubProvider namesInstance;
    }
    internal sealed class ContextSettingsTreeNodeTree
    {
        internal static readonly ContextSettingsTreeNodeTree namesInstance;
    }
    internal sealed class ContextSiteContextQueue
    {
        internal static readonly ContextSiteContextQueue namesInstance;
    }
    internal sealed class ContextSiteStoreLayout
    {
        protected internal static readonly ContextSiteStoreLayout namesInstance;
    }
    internal sealed class ContextSiteStubProvider
    {
        internal static readonly ContextSiteStubProvider namesInstance;
    }
    internal sealed class ContextSiteTreeNodeTree
    {
        internal static readonly ContextSiteTreeNodeTree namesInstance;
    }
    internal sealed class ContextStackContextQueue
    {
        protected internal static readonly ContextStackContextQueue namesInstance;
    }
    internal sealed class ContextStackMenuItem
    {
        internal static readonly ContextStackMenuItem namesInstance;
    }
    internal sealed class ContextStackStoreLayout
    {
        internal static readonly ContextStackStoreLayout namesInstance;
    }
    internal sealed class ContextStackStubProvider
    {
        internal static readonly ContextStackStubProvider namesInstance;
    }
    internal sealed class ContextStackTreeNodeTree
    {
        internal static readonly ContextStackTreeNodeTree namesInstance;
    }
    internal sealed class ContextStoreLayout
    {
        internal static readonly ContextStoreLayout namesInstance;
    }
    internal sealed class ContextStreamContextQueue
    {
        internal static readonly ContextStreamContextQueue namesInstance;
    }
    internal sealed class ContextStreamMenuItem
    {
        protected internal static readonly ContextStreamMenuItem namesInstance;
    }
    internal sealed class ContextStreamStoreLayout
    {
        protected internal static readonly ContextStreamStoreLayout namesInstance;
    }
    internal sealed class ContextStreamStubProvider
    {
        protected internal static readonly ContextStreamStubProvider namesInstance;
    }
    internal sealed class ContextStreamTreeNodeTree
    {
        internal static readonly ContextStreamTreeNodeTree namesInstance;
    }
    internal sealed class ContextStubProvider
    {
        internal static readonly ContextStubProvider namesInstance;
    }
    internal sealed class ContextTableContextQueue
    {
        protected internal static readonly ContextTableContextQueue namesInstance;
    }
    internal sealed class ContextTableMenuItem
    {
        internal static System.Windows.Forms.AutoCompleteStringCollection namesInstance;
    }
    internal sealed class ContextTableStoreLayout
    {
        internal static readonly ContextTableStoreLayout namesInstance;
    }
    internal sealed class ContextTableStubProvider
    {
        internal static readonly ContextTableStubProvider namesInstance;
    }
    internal sealed class ContextTableTreeNodeTree
    {
        protected internal static readonly ContextTableTreeNodeTree namesInstance;
    }
    internal sealed class ContextTokenContextQueue
    {
        internal static readonly ContextTokenContextQueue namesInstance;
    }
    internal sealed class ContextTokenStoreLayout
    {
        internal static readonly ContextTokenStoreLayout namesInstance;

        protected internal static readonly ContextTokenStoreLayout previousColor;
    }
    internal sealed class ContextTokenStubProvider
    {
        protected internal static readonly ContextTokenStubProvider namesInstance;
    }
    internal sealed class ContextTokenTreeNodeTree
    {
        internal static readonly ContextTokenTreeNodeTree namesInstance;
    }
    internal sealed class ContextTreeContextQueue
    {
        protected internal static readonly ContextTreeContextQueue namesInstance;
    }
    internal sealed class ContextTreeNodeTree
    {
        protected internal static readonly ContextTreeNodeTree namesInstance;
    }
    internal sealed class ContextTreeStoreLayout
    {
        internal static readonly ContextTreeStoreLayout namesInstance;
    }
    internal sealed class ContextTreeStubProvider
    {
        internal static readonly ContextTreeStubProvider namesInstance;
    }
    internal sealed class ContextTreeTreeNodeTree
    {
        internal static readonly ContextTreeTreeNodeTree namesInstance;
    }
    internal sealed class ContextTypeContextQueue
    {
        protected internal static readonly ContextTypeContextQueue namesInstance;
    }
    internal sealed class ContextTypeMenuItem
    {
        internal static readonly ContextTypeMenuItem namesInstance;
    }
    internal sealed class ContextTypeStoreLayout
    {
        protected internal static readonly ContextTypeStoreLayout namesInstance;
    }
    internal sealed class ContextTypeStubProvider
    {
        internal static readonly ContextTypeStubProvider namesInstance;
    }
    internal sealed class ContextTypeTreeNodeTree
    {
        internal static readonly ContextTypeTreeNodeTree namesInstance;
    }
    internal sealed class ControlAttributeContextQueue
    {
        internal static readonly ControlAttributeContextQueue namesInstance;
    }
    internal sealed class ControlAttributeMenuItem
    {
        internal static readonly ControlAttributeMenuItem namesInstance;
    }
    internal sealed class ControlAttributeStoreLayout
    {
        internal static readonly ControlAttributeStoreLayout namesInstance;
    }
    internal sealed class ControlAttributeStubProvider
    {
        protected internal static readonly ControlAttributeStubProvider namesInstance;

        internal static readonly ControlAttributeStubProvider previousColor;
    }
    internal sealed class ControlAttributeTreeNodeTree
    {
        internal static readonly ControlAttributeTreeNodeTree namesInstance;
    }
    internal sealed class ControlCollectionContextQueue
    {
        internal static readonly ControlCollectionContextQueue namesInstance;
    }
    internal sealed class ControlCollectionMenuItem
    {
        internal static readonly ControlCollectionMenuItem namesInstance;
    }
    internal sealed class ControlCollectionStoreLayout
    {
        internal static readonly ControlCollectionStoreLayout namesInstance;
    }
    internal sealed class ControlCollectionStubProvider
    {
        protected internal static readonly ControlCollectionStubProvider namesInstance;
    }
    internal sealed class ControlCollectionTreeNodeTree
    {
        protected internal static readonly ControlCollectionTreeNodeTree namesInstance;
    }
    internal sealed class ControlContextContextQueue
    {
        protected internal static readonly ControlContextContextQueue namesInstance;
    }
    internal sealed class ControlContextQueue
    {
        internal static readonly ControlContextQueue namesInstance;
    }
    internal sealed class ControlContextStoreLayout
    {
        internal static readonly ControlContextStoreLayout namesInstance;
    }
    internal sealed class ControlContextStubProvider
    {
        internal static readonly ControlContextStubProvider namesInstance;
    }
    internal sealed class ControlContextTreeNodeTree
    {
        protected internal static readonly ControlContextTreeNodeTree namesInstance;
    }
    internal sealed class ControlConverterContextQueue
    {
        protected internal static readonly ControlConverterContextQueue namesInstance;
    }
    internal sealed class ControlConverterMenuItem
    {
        internal static readonly ControlConverterMenuItem namesInstance;
    }
    internal sealed class ControlConverterStoreLayout
    {
        internal static readonly ControlConverterStoreLayout namesInstance;
    }
    internal sealed class ControlConverterStubProvider
    {
        protected internal static readonly ControlConverterStubProvider namesInstance;

        internal static readonly ControlConverterStubProvider previousColor;
    }
    internal sealed class ControlConverterTreeNodeTree
    {
        internal static readonly ControlConverterTreeNodeTree namesInstance;
    }
    internal sealed class ControlDesignerContextQueue
    {
        internal static readonly ControlDesignerContextQueue namesInstance;
    }
    internal sealed class ControlDesignerMenuItem
    {
        protected internal static readonly ControlDesignerMenuItem namesInstance;
    }
    internal sealed class ControlDesignerStoreLayout
    {
        internal static readonly ControlDesignerStoreLayout namesInstance;
    }
    internal sealed class ControlDesignerStubProvider
    {
        protected internal static readonly ControlDesignerStubProvider namesInstance;

        internal static readonly ControlDesignerStubProvider previousColor;
    }
    internal sealed class ControlDesignerTreeNodeTree
    {
        internal static readonly ControlDesignerTreeNodeTree namesInstance;
    }
    internal sealed class ControlDictionaryContextQueue
    {
        internal static readonly ControlDictionaryContextQueue namesInstance;
    }
    internal sealed class ControlDictionaryMenuItem
    {
        internal static System.Windows.Forms.TreeNode namesInstance;
    }
    internal sealed class ControlDictionaryStoreLayout
    {
        protected internal static readonly ControlDictionaryStoreLayout namesInstance;
    }
    internal sealed class ControlDictionaryStubProvider
    {
        protected internal static readonly ControlDictionaryStubProvider namesInstance;
    }
    internal sealed class ControlDictionaryTreeNodeTree
    {
        protected internal static readonly ControlDictionaryTreeNodeTree namesInstance;
    }
    internal sealed class ControlEditorContextQueue
    {
        internal static readonly ControlEditorContextQueue namesInstance;
    }
    internal sealed class ControlEditorMenuItem
    {
        internal static readonly ControlEditorMenuItem namesInstance;
    }
    internal sealed class ControlEditorStoreLayout
    {
        internal static readonly ControlEditorStoreLayout namesInstance;
    }
    internal sealed class ControlEditorStubProvider
    {
        protected internal static readonly ControlEditorStubProvider namesInstance;
    }
    internal sealed class ControlEditorTreeNodeTree
    {
        protected internal static readonly ControlEditorTreeNodeTree namesInstance;
    }
    internal sealed class ControlEventArgsContextQueue
    {
        internal static readonly ControlEventArgsContextQueue namesInstance;
    }
    internal sealed class ControlEventArgsStoreLayout
    {
        protected internal static readonly ControlEventArgsStoreLayout namesInstance;

        internal static readonly ControlEventArgsStoreLayout previousColor;
    }
    internal sealed class ControlEventArgsStubProvider
    {
        protected internal static readonly ControlEventArgsStubProvider namesInstance;
    }
    internal sealed class ControlEventArgsTreeNodeTree
    {
        internal static readonly ControlEventArgsTreeNodeTree namesInstance;
    }
    internal sealed class ControlFactoryContextQueue
    {
        protected internal static readonly ControlFactoryContextQueue namesInstance;
    }
    internal sealed class ControlFactoryMenuItem
    {
        internal static readonly ControlFactoryMenuItem namesInstance;
    }
    internal sealed class ControlFactoryStoreLayout
    {
        internal static readonly ControlFactoryStoreLayout namesInstance;
    }
    internal sealed class ControlFactoryStubProvider
    {
        internal static readonly ControlFactoryStubProvider namesInstance;

        protected internal static readonly ControlFactoryStubProvider previousColor;
    }
    internal sealed class ControlFactoryTreeNodeTree
    {
        protected internal static readonly ControlFactoryTreeNodeTree namesInstance;
    }
    internal sealed class ControlHelperContextQueue
    {
        internal static readonly ControlHelperContextQueue namesInstance;

        protected internal static readonly ControlHelperContextQueue previousColor;
    }
    internal sealed class ControlHelperMenuItem
    {
        protected internal static readonly ControlHelperMenuItem namesInstance;
    }
    internal sealed class ControlHelperStoreLayout
    {
        internal static readonly ControlHelperStoreLayout namesInstance;
    }
    internal sealed class ControlHelperStubProvider
    {
        internal static readonly ControlHelperStubProvider namesInstance;

        protected internal static readonly ControlHelperStubProvider previousColor;
    }
    internal sealed class ControlHelperTreeNodeTree
    {
        internal static readonly ControlHelperTreeNodeTree namesInstance;
    }
    internal sealed class ControlInfoContextQueue
    {
        internal static readonly ControlInfoContextQueue namesInstance;
    }
    internal sealed class ControlInfoMenuItem
    {
        protected internal static readonly ControlInfoMenuItem namesInstance;
    }
    internal sealed class ControlInfoStoreLayout
    {
        internal static readonly ControlInfoStoreLayout namesInstance;
    }
    internal sealed class ControlInfoStubProvider
    {
        internal static readonly ControlInfoStubProvider namesInstance;
    }
    internal sealed class ControlInfoTreeNodeTree
    {
        internal static readonly ControlInfoTreeNodeTree namesInstance;
    }
    internal sealed class ControlInvokerContextQueue
    {
        protected internal static readonly ControlInvokerContextQueue namesInstance;
    }
    internal sealed class ControlInvokerMenuItem
    {
        internal static readonly ControlInvokerMenuItem namesInstance;
    }
    internal sealed class ControlInvokerStoreLayout
    {
        protected internal static readonly ControlInvokerStoreLayout namesInstance;
    }
    internal sealed class ControlInvokerStubProvider
    {
        protected internal static readonly ControlInvokerStubProvider namesInstance;

        internal static readonly ControlInvokerStubProvider previousColor;
    }
    internal sealed class ControlInvokerTreeNodeTree
    {
        protected internal static readonly ControlInvokerTreeNodeTree namesInstance;
    }
    internal sealed class ControlLayoutContextQueue
    {
        protected internal static readonly ControlLayoutContextQueue namesInstance;
    }
#if UNDEFINED_TYPES
    internal sealed class ControlLayoutMenuItem
    {
        internal static Export.ExcelExporter namesInstance;
    }
#endif
    internal sealed class ControlLayoutStoreLayout
    {
        protected internal static readonly ControlLayoutStoreLayout namesInstance;
    }
    internal sealed class ControlLayoutStubProvider
    {
        internal static readonly ControlLayoutStubProvider namesInstance;
    }
    internal sealed class ControlLayoutTreeNodeTree
    {
        internal static readonly ControlLayoutTreeNodeTree namesInstance;
    }
    internal sealed class ControlListContextQueue
    {
        internal static readonly ControlListContextQueue namesInstance;
    }
    internal sealed class ControlListMenuItem
    {
        protected internal static readonly ControlListMenuItem namesInstance;
    }
    internal sealed class ControlListStoreLayout
    {
        protected internal static readonly ControlListStoreLayout namesInstance;
    }
    internal sealed class ControlListStubProvider
    {
        internal static readonly ControlListStubProvider namesInstance;

        protected internal static readonly ControlListStubProvider previousColor;
    }
    internal sealed class ControlListTreeNodeTree
    {
        protected internal static readonly ControlListTreeNodeTree namesInstance;
    }
    internal sealed class ControlLoaderContextQueue
    {
        internal static readonly ControlLoaderContextQueue namesInstance;
    }
    internal sealed class ControlLoaderMenuItem
    {
        internal static readonly ControlLoaderMenuItem namesInstance;
    }
    internal sealed class ControlLoaderStoreLayout
    {
        internal static readonly ControlLoaderStoreLayout namesInstance;
    }
    internal sealed class ControlLoaderStubProvider
    {
        internal static readonly ControlLoaderStubProvider namesInstance;
    }
    internal sealed class ControlLoaderTreeNodeTree
    {
        protected internal static readonly ControlLoaderTreeNodeTree namesInstance;
    }
    internal sealed class ControlManagerContextQueue
    {
        internal static readonly ControlManagerContextQueue namesInstance;

        protected internal static readonly ControlManagerContextQueue previousColor;
    }
    internal sealed class ControlManagerStoreLayout
    {
        protected internal static readonly ControlManagerStoreLayout namesInstance;
    }
    internal sealed class ControlManagerStubProvider
    {
        internal static readonly ControlManagerStubProvider namesInstance;
    }
    internal sealed class ControlManagerTreeNodeTree
    {
        protected internal static readonly ControlManagerTreeNodeTree namesInstance;
    }
    internal sealed class ControlMenuItem
    {
        internal static readonly ControlMenuItem namesInstance;
    }
    internal sealed class ControlOptionsContextQueue
    {
        protected internal static readonly ControlOptionsContextQueue namesInstance;
    }
    internal sealed class ControlOptionsMenuItem
    {
        protected internal static readonly ControlOptionsMenuItem namesInstance;

        internal static readonly ControlOptionsMenuItem previousColor;
    }
    internal sealed class ControlOptionsStoreLayout
    {
        internal static readonly ControlOptionsStoreLayout namesInstance;
    }
    internal sealed class ControlOptionsStubProvider
    {
        protected internal static readonly ControlOptionsStubProvider namesInstance;
    }
    internal sealed class ControlOptionsTreeNodeTree
    {
        internal static readonly ControlOptionsTreeNodeTree namesInstance;
    }
    internal sealed class ControlProviderContextQueue
    {
        protected internal static readonly ControlProviderContextQueue namesInstance;
    }
    internal sealed class ControlProviderMenuItem
    {
        internal static readonly ControlProviderMenuItem namesInstance;
    }
    internal sealed class ControlProviderStoreLayout
    {
        internal static readonly ControlProviderStoreLayout namesInstance;
    }
    internal sealed class ControlProviderStubProvider
    {
        internal static readonly ControlProviderStubProvider namesInstance;
    }
    internal sealed class ControlProviderTreeNodeTree
    {
        protected internal static readonly ControlProviderTreeNodeTree namesInstance;
    }
    internal sealed class ControlQueueContextQueue
    {
        protected internal static readonly ControlQueueContextQueue namesInstance;
    }
}
