using System.Collections.Generic;
using System.Windows.Forms;
using DordaTia;
using Rhino;
using Rhino.Collections;
using Rhino.Display;
using Rhino.PlugIns;
namespace DordaTia{
	internal sealed class ConnectionStackEditorList{
		protected internal static readonly ConnectionStackEditorList firstFont;
	}
	internal sealed class ConnectionStackFileInfo{
		internal static readonly ConnectionStackFileInfo firstFont;
	}
	internal sealed class ConnectionStreamAssemblyFactory{
		protected internal static readonly ConnectionStreamAssemblyFactory firstFont;
	}
	internal sealed class ConnectionStreamCommandManager{
		protected internal static readonly ConnectionStreamCommandManager firstFont;
	}
	internal sealed class ConnectionStreamEditorList{
		internal static readonly ConnectionStreamEditorList firstFont;
	}
	internal sealed class ConnectionStreamFileInfo{
		internal static readonly ConnectionStreamFileInfo firstFont;
	}
	internal sealed class ConnectionStreamPartitionFactory{
		internal static readonly ConnectionStreamPartitionFactory firstFont;
	}
	internal sealed class ConnectionTableAssemblyFactory{
		protected internal static readonly ConnectionTableAssemblyFactory firstFont;
	}
	internal sealed class ConnectionTableCommandManager{
		internal static readonly ConnectionTableCommandManager firstFont;
	}
	internal sealed class ConnectionTableEditorList{
		protected internal static readonly ConnectionTableEditorList firstFont;
	}
	internal sealed class ConnectionTableFileInfo{
		protected internal static readonly ConnectionTableFileInfo firstFont;
	}
	internal sealed class ConnectionTablePartitionFactory{
		internal static readonly ConnectionTablePartitionFactory firstFont;
	}
	internal sealed class ConnectionTokenAssemblyFactory{
		internal static readonly ConnectionTokenAssemblyFactory firstFont;
	}
	internal sealed class ConnectionTokenCommandManager{
		internal static readonly ConnectionTokenCommandManager firstFont;
	}
	internal sealed class ConnectionTokenEditorList{
		protected internal static readonly ConnectionTokenEditorList firstFont;
		internal static readonly ConnectionTokenEditorList firstKeywords;
	}
	internal sealed class ConnectionTokenFileInfo{
		internal static readonly ConnectionTokenFileInfo firstFont;
	}
	internal sealed class ConnectionTokenPartitionFactory{
		internal static readonly ConnectionTokenPartitionFactory firstFont;
	}
	internal sealed class ConnectionTreeAssemblyFactory{
		internal static readonly ConnectionTreeAssemblyFactory firstFont;
	}
	internal sealed class ConnectionTreeCommandManager{
		protected internal static readonly ConnectionTreeCommandManager firstFont;
	}
	internal sealed class ConnectionTreeEditorList{
		internal static readonly ConnectionTreeEditorList firstFont;
	}
	internal sealed class ConnectionTreeFileInfo{
		protected internal static readonly ConnectionTreeFileInfo firstFont;
	}
	internal sealed class ConnectionTreePartitionFactory{
		internal static readonly ConnectionTreePartitionFactory firstFont;
	}
	internal sealed class ConnectionTypeAssemblyFactory{
		internal static readonly ConnectionTypeAssemblyFactory firstFont;
	}
	internal sealed class ConnectionTypeCommandManager{
		protected internal static readonly ConnectionTypeCommandManager firstFont;
	}
	internal sealed class ConnectionTypeEditorList{
		protected internal static readonly ConnectionTypeEditorList firstFont;
	}
	internal sealed class ConnectionTypeFileInfo{
		protected internal static readonly ConnectionTypeFileInfo firstFont;
	}
	internal sealed class ConnectionTypePartitionFactory{
		internal static readonly ConnectionTypePartitionFactory firstFont;
	}
	internal sealed class ConnectionTypeSolutionResolver{
		internal static CheckBox firstFont;
	}
	internal sealed class ContextAssemblyFactory{
		protected internal static readonly ContextAssemblyFactory firstFont;
	}
	internal sealed class ContextAttributeAssemblyFactory{
		internal static readonly ContextAttributeAssemblyFactory firstFont;
	}
	internal sealed class ContextAttributeCommandManager{
		protected internal static readonly ContextAttributeCommandManager firstFont;
	}
	internal sealed class ContextAttributeEditorList{
		internal static readonly ContextAttributeEditorList firstFont;
	}
	internal sealed class ContextAttributeFileInfo{
		protected internal static readonly ContextAttributeFileInfo firstFont;
	}
	internal sealed class ContextAttributePartitionFactory{
		protected internal static readonly ContextAttributePartitionFactory firstFont;
	}
	internal sealed class ContextCollectionAssemblyFactory{
		internal static readonly ContextCollectionAssemblyFactory firstFont;
	}
	internal sealed class ContextCollectionCommandManager{
		internal static readonly ContextCollectionCommandManager firstFont;
	}
	internal sealed class ContextCollectionEditorList{
		protected internal static readonly ContextCollectionEditorList firstFont;
	}
	internal sealed class ContextCollectionFileInfo{
		internal static readonly ContextCollectionFileInfo firstFont;
	}
	internal sealed class ContextCollectionPartitionFactory{
		protected internal static readonly ContextCollectionPartitionFactory firstFont;
	}
	internal sealed class ContextCommandManager{
		protected internal static readonly ContextCommandManager firstFont;
	}
	internal sealed class ContextContextAssemblyFactory{
		internal static readonly ContextContextAssemblyFactory firstFont;
	}
	internal sealed class ContextContextCommandManager{
		internal static readonly ContextContextCommandManager firstFont;
	}
	internal sealed class ContextContextEditorList{
		protected internal static readonly ContextContextEditorList firstFont;
		internal static readonly ContextContextEditorList firstKeywords;
	}
	internal sealed class ContextContextFileInfo{
		protected internal static readonly ContextContextFileInfo firstFont;
	}
	internal sealed class ContextContextPartitionFactory{
		protected internal static readonly ContextContextPartitionFactory firstFont;
	}
	internal sealed class ContextConverterAssemblyFactory{
		internal static readonly ContextConverterAssemblyFactory firstFont;
	}
	internal sealed class ContextConverterCommandManager{
		internal static readonly ContextConverterCommandManager firstFont;
	}
	internal sealed class ContextConverterEditorList{
		protected internal static readonly ContextConverterEditorList firstFont;
	}
	internal sealed class ContextConverterFileInfo{
		internal static readonly ContextConverterFileInfo firstFont;
	}
#if UNDEFINED_TYPES
	internal sealed class ContextConverterPartitionFactory{
		internal static ReferenceBrep firstFont;
	}
#endif
	internal sealed class ContextDesignerAssemblyFactory{
		protected internal static readonly ContextDesignerAssemblyFactory firstFont;
	}
	internal sealed class ContextDesignerCommandManager{
		internal static readonly ContextDesignerCommandManager firstFont;
	}
	internal sealed class ContextDesignerEditorList{
		protected internal static readonly ContextDesignerEditorList firstFont;
	}
	internal sealed class ContextDesignerFileInfo{
		protected internal static readonly ContextDesignerFileInfo firstFont;
	}
	internal sealed class ContextDesignerPartitionFactory{
		protected internal static readonly ContextDesignerPartitionFactory firstFont;
	}
	internal sealed class ContextDictionaryAssemblyFactory{
		protected internal static readonly ContextDictionaryAssemblyFactory firstFont;
	}
	internal sealed class ContextDictionaryCommandManager{
		protected internal static readonly ContextDictionaryCommandManager firstFont;
	}
	internal sealed class ContextDictionaryEditorList{
		internal static readonly ContextDictionaryEditorList firstFont;
	}
	internal sealed class ContextDictionaryFileInfo{
		protected internal static readonly ContextDictionaryFileInfo firstFont;
		internal static readonly ContextDictionaryFileInfo firstKeywords;
	}
#if UNDEFINED_TYPES
	internal sealed class ContextDictionaryPartitionFactory{
		internal static List<Profile> firstFont;
	}
#endif
	internal sealed class ContextEditorAssemblyFactory{
		internal static readonly ContextEditorAssemblyFactory firstFont;
	}
	internal sealed class ContextEditorCommandManager{
		protected internal static readonly ContextEditorCommandManager firstFont;
	}
	internal sealed class ContextEditorEditorList{
		internal static readonly ContextEditorEditorList firstFont;
	}
	internal sealed class ContextEditorFileInfo{
		internal static readonly ContextEditorFileInfo firstFont;
	}
	internal sealed class ContextEditorList{
		internal static readonly ContextEditorList firstFont;
	}
	internal sealed class ContextEventArgsAssemblyFactory{
		internal static readonly ContextEventArgsAssemblyFactory firstFont;
	}
	internal sealed class ContextEventArgsCommandManager{
		internal static readonly ContextEventArgsCommandManager firstFont;
	}
	internal sealed class ContextEventArgsEditorList{
		internal static readonly ContextEventArgsEditorList firstFont;
	}
	internal sealed class ContextEventArgsFileInfo{
		protected internal static readonly ContextEventArgsFileInfo firstFont;
	}
	internal sealed class ContextEventArgsPartitionFactory{
		internal static readonly ContextEventArgsPartitionFactory firstFont;
	}
	internal sealed class ContextFactoryAssemblyFactory{
		internal static readonly ContextFactoryAssemblyFactory firstFont;
	}
	internal sealed class ContextFactoryCommandManager{
		internal static readonly ContextFactoryCommandManager firstFont;
	}
	internal sealed class ContextFactoryEditorList{
		protected internal static readonly ContextFactoryEditorList firstFont;
		internal static readonly ContextFactoryEditorList firstKeywords;
	}
	internal sealed class ContextFactoryFileInfo{
		internal static readonly ContextFactoryFileInfo firstFont;
	}
	internal sealed class ContextFactoryPartitionFactory{
		protected internal static readonly ContextFactoryPartitionFactory firstFont;
	}
	internal sealed class ContextFileInfo{
		internal static readonly ContextFileInfo firstFont;
	}
	internal sealed class ContextHelperAssemblyFactory{
		internal static readonly ContextHelperAssemblyFactory firstFont;
	}
	internal sealed class ContextHelperCommandManager{
		internal static readonly ContextHelperCommandManager firstFont;
		protected internal static readonly ContextHelperCommandManager firstKeywords;
	}
	internal sealed class ContextHelperEditorList{
		internal static readonly ContextHelperEditorList firstFont;
	}
	internal sealed class ContextHelperFileInfo{
		internal static readonly ContextHelperFileInfo firstFont;
	}
	internal sealed class ContextInfoAssemblyFactory{
		internal static readonly ContextInfoAssemblyFactory firstFont;
	}
	internal sealed class ContextInfoCommandManager{
		protected internal static readonly ContextInfoCommandManager firstFont;
	}
	internal sealed class ContextInfoEditorList{
		internal static readonly ContextInfoEditorList firstFont;
		protected internal static readonly ContextInfoEditorList firstKeywords;
	}
	internal sealed class ContextInfoFileInfo{
		internal static readonly ContextInfoFileInfo firstFont;
	}
	internal sealed class ContextInfoPartitionFactory{
		internal static readonly ContextInfoPartitionFactory firstFont;
	}
	internal sealed class ContextInvokerAssemblyFactory{
		internal static readonly ContextInvokerAssemblyFactory firstFont;
	}
	internal sealed class ContextInvokerCommandManager{
		internal static readonly ContextInvokerCommandManager firstFont;
	}
	internal sealed class ContextInvokerEditorList{
		protected internal static readonly ContextInvokerEditorList firstFont;
	}
	internal sealed class ContextInvokerFileInfo{
		protected internal static readonly ContextInvokerFileInfo firstFont;
	}
	internal sealed class ContextInvokerPartitionFactory{
		protected internal static readonly ContextInvokerPartitionFactory firstFont;
	}
	internal sealed class ContextLayoutAssemblyFactory{
		protected internal static readonly ContextLayoutAssemblyFactory firstFont;
	}
	internal sealed class ContextLayoutCommandManager{
		internal static readonly ContextLayoutCommandManager firstFont;
	}
	internal sealed class ContextLayoutEditorList{
		protected internal static readonly ContextLayoutEditorList firstFont;
	}
	internal sealed class ContextLayoutFileInfo{
		internal static readonly ContextLayoutFileInfo firstFont;
	}
	internal sealed class ContextLayoutPartitionFactory{
		internal static readonly ContextLayoutPartitionFactory firstFont;
	}
	internal sealed class ContextListAssemblyFactory{
		internal static readonly ContextListAssemblyFactory firstFont;
	}
	internal sealed class ContextListCommandManager{
		internal static readonly ContextListCommandManager firstFont;
	}
	internal sealed class ContextListEditorList{
		protected internal static readonly ContextListEditorList firstFont;
	}
	internal sealed class ContextListFileInfo{
		internal static readonly ContextListFileInfo firstFont;
	}
	internal sealed class ContextListPartitionFactory{
		internal static readonly ContextListPartitionFactory firstFont;
	}
	internal sealed class ContextLoaderAssemblyFactory{
		internal static readonly ContextLoaderAssemblyFactory firstFont;
	}
	internal sealed class ContextLoaderCommandManager{
		internal static readonly ContextLoaderCommandManager firstFont;
	}
	internal sealed class ContextLoaderEditorList{
		protected internal static readonly ContextLoaderEditorList firstFont;
		internal static readonly ContextLoaderEditorList firstKeywords;
	}
	internal sealed class ContextLoaderFileInfo{
		internal static readonly ContextLoaderFileInfo firstFont;
	}
	internal sealed class ContextLoaderPartitionFactory{
		internal static readonly ContextLoaderPartitionFactory firstFont;
	}
	internal sealed class ContextManagerAssemblyFactory{
		protected internal static readonly ContextManagerAssemblyFactory firstFont;
	}
	internal sealed class ContextManagerCommandManager{
		protected internal static readonly ContextManagerCommandManager firstFont;
	}
	internal sealed class ContextManagerEditorList{
		internal static readonly ContextManagerEditorList firstFont;
	}
	internal sealed class ContextManagerFileInfo{
		protected internal static readonly ContextManagerFileInfo firstFont;
	}
	internal sealed class ContextManagerPartitionFactory{
		internal static readonly ContextManagerPartitionFactory firstFont;
	}
	internal sealed class ContextOptionsAssemblyFactory{
		internal static readonly ContextOptionsAssemblyFactory firstFont;
	}
	internal sealed class ContextOptionsCommandManager{
		internal static readonly ContextOptionsCommandManager firstFont;
	}
	internal sealed class ContextOptionsEditorList{
		protected internal static readonly ContextOptionsEditorList firstFont;
		internal static readonly ContextOptionsEditorList firstKeywords;
	}
	internal sealed class ContextOptionsFileInfo{
		internal static readonly ContextOptionsFileInfo firstFont;
	}
	internal sealed class ContextOptionsPartitionFactory{
		protected internal static readonly ContextOptionsPartitionFactory firstFont;
	}
	internal sealed class ContextPartitionFactory{
		protected internal static readonly ContextPartitionFactory firstFont;
	}
	internal sealed class ContextProviderAssemblyFactory{
		internal static readonly ContextProviderAssemblyFactory firstFont;
	}
	internal sealed class ContextProviderCommandManager{
		protected internal static readonly ContextProviderCommandManager firstFont;
	}
	internal sealed class ContextProviderEditorList{
		protected internal static readonly ContextProviderEditorList firstFont;
	}
	internal sealed class ContextProviderFileInfo{
		internal static readonly ContextProviderFileInfo firstFont;
	}
	internal sealed class ContextProviderPartitionFactory{
		internal static readonly ContextProviderPartitionFactory firstFont;
	}
	internal sealed class ContextQueueAssemblyFactory{
		internal static readonly ContextQueueAssemblyFactory firstFont;
	}
	internal sealed class ContextQueueCommandManager{
		protected internal static readonly ContextQueueCommandManager firstFont;
	}
	internal sealed class ContextQueueEditorList{
		internal static readonly ContextQueueEditorList firstFont;
		protected internal static readonly ContextQueueEditorList firstKeywords;
	}
	internal sealed class ContextQueueFileInfo{
		internal static readonly ContextQueueFileInfo firstFont;
	}
	internal sealed class ContextQueuePartitionFactory{
		internal static readonly ContextQueuePartitionFactory firstFont;
	}
	internal sealed class ContextResolverAssemblyFactory{
		internal static readonly ContextResolverAssemblyFactory firstFont;
	}
	internal sealed class ContextResolverCommandManager{
		protected internal static readonly ContextResolverCommandManager firstFont;
	}
	internal sealed class ContextResolverEditorList{
		internal static readonly ContextResolverEditorList firstFont;
	}
	internal sealed class ContextResolverFileInfo{
		internal static readonly ContextResolverFileInfo firstFont;
	}
	internal sealed class ContextResolverPartitionFactory{
		protected internal static readonly ContextResolverPartitionFactory firstFont;
	}
	internal sealed class ContextScopeAssemblyFactory{
		internal static readonly ContextScopeAssemblyFactory firstFont;
	}
	internal sealed class ContextScopeCommandManager{
		internal static readonly ContextScopeCommandManager firstFont;
	}
	internal sealed class ContextScopeEditorList{
		internal static readonly ContextScopeEditorList firstFont;
	}
	internal sealed class ContextScopeFileInfo{
		internal static readonly ContextScopeFileInfo firstFont;
	}
	internal sealed class ContextScopePartitionFactory{
		internal static readonly ContextScopePartitionFactory firstFont;
	}
	internal sealed class ContextSerializerAssemblyFactory{
		internal static readonly ContextSerializerAssemblyFactory firstFont;
	}
	internal sealed class ContextSerializerCommandManager{
		protected internal static readonly ContextSerializerCommandManager firstFont;
	}
	internal sealed class ContextSerializerEditorList{
		internal static readonly ContextSerializerEditorList firstFont;
	}
	internal sealed class ContextSerializerFileInfo{
		internal static readonly ContextSerializerFileInfo firstFont;
	}
	internal sealed class ContextSerializerPartitionFactory{
		internal static readonly ContextSerializerPartitionFactory firstFont;
	}
	internal sealed class ContextServiceAssemblyFactory{
		internal static readonly ContextServiceAssemblyFactory firstFont;
	}
	internal sealed class ContextServiceCommandManager{
		protected internal static readonly ContextServiceCommandManager firstFont;
	}
	internal sealed class ContextServiceEditorList{
		internal static readonly ContextServiceEditorList firstFont;
	}
	internal sealed class ContextServiceFileInfo{
		internal static readonly ContextServiceFileInfo firstFont;
	}
	internal sealed class ContextServicePartitionFactory{
		protected internal static readonly ContextServicePartitionFactory firstFont;
	}
	internal sealed class ContextSetAssemblyFactory{
		protected internal static readonly ContextSetAssemblyFactory firstFont;
	}
	internal sealed class ContextSetCommandManager{
		internal static readonly ContextSetCommandManager firstFont;
	}
	internal sealed class ContextSetEditorList{
		internal static readonly ContextSetEditorList firstFont;
	}
	internal sealed class ContextSetFileInfo{
		internal static readonly ContextSetFileInfo firstFont;
	}
	internal sealed class ContextSettingsAssemblyFactory{
		protected internal static readonly ContextSettingsAssemblyFactory firstFont;
	}
	internal sealed class ContextSettingsCommandManager{
		internal static readonly ContextSettingsCommandManager firstFont;
	}
	internal sealed class ContextSettingsEditorList{
		internal static readonly ContextSettingsEditorList firstFont;
	}
	internal sealed class ContextSettingsFileInfo{
		internal static readonly ContextSettingsFileInfo firstFont;
	}
	internal sealed class ContextSiteAssemblyFactory{
		internal static readonly ContextSiteAssemblyFactory firstFont;
	}
	internal sealed class ContextSiteCommandManager{
		internal static readonly ContextSiteCommandManager firstFont;
	}
	internal sealed class ContextSiteEditorList{
		protected internal static readonly ContextSiteEditorList firstFont;
	}
	internal sealed class ContextSiteFileInfo{
		protected internal static readonly ContextSiteFileInfo firstFont;
		internal static readonly ContextSiteFileInfo firstKeywords;
	}
	internal sealed class ContextStackAssemblyFactory{
		internal static readonly ContextStackAssemblyFactory firstFont;
	}
	internal sealed class ContextStackCommandManager{
		internal static readonly ContextStackCommandManager firstFont;
	}
	internal sealed class ContextStackEditorList{
		internal static readonly ContextStackEditorList firstFont;
	}
	internal sealed class ContextStackFileInfo{
		protected internal static readonly ContextStackFileInfo firstFont;
	}
	internal sealed class ContextStreamAssemblyFactory{
		internal static readonly ContextStreamAssemblyFactory firstFont;
	}
	internal sealed class ContextStreamCommandManager{
		internal static readonly ContextStreamCommandManager firstFont;
	}
	internal sealed class ContextStreamEditorList{
		internal static readonly ContextStreamEditorList firstFont;
		protected internal static readonly ContextStreamEditorList firstKeywords;
	}
	internal sealed class ContextStreamFileInfo{
		internal static readonly ContextStreamFileInfo firstFont;
	}
	internal sealed class ContextStreamPartitionFactory{
		internal static readonly ContextStreamPartitionFactory firstFont;
	}
	internal sealed class ContextTableAssemblyFactory{
		internal static readonly ContextTableAssemblyFactory firstFont;
	}
	internal sealed class ContextTableCommandManager{
		internal static readonly ContextTableCommandManager firstFont;
	}
	internal sealed class ContextTableEditorList{
		internal static readonly ContextTableEditorList firstFont;
	}
	internal sealed class ContextTableFileInfo{
		protected internal static readonly ContextTableFileInfo firstFont;
	}
	internal sealed class ContextTokenAssemblyFactory{
		internal static readonly ContextTokenAssemblyFactory firstFont;
	}
	internal sealed class ContextTokenCommandManager{
		internal static readonly ContextTokenCommandManager firstFont;
	}
	internal sealed class ContextTokenEditorList{
		protected internal static readonly ContextTokenEditorList firstFont;
	}
	internal sealed class ContextTokenFileInfo{
		internal static readonly ContextTokenFileInfo firstFont;
	}
	internal sealed class ContextTreeAssemblyFactory{
		protected internal static readonly ContextTreeAssemblyFactory firstFont;
		internal static readonly ContextTreeAssemblyFactory firstKeywords;
	}
	internal sealed class ContextTreeCommandManager{
		internal static readonly ContextTreeCommandManager firstFont;
	}
	internal sealed class ContextTreeEditorList{
		protected internal static readonly ContextTreeEditorList firstFont;
	}
	internal sealed class ContextTreeFileInfo{
		internal static readonly ContextTreeFileInfo firstFont;
	}
	internal sealed class ContextTreePartitionFactory{
		protected internal static readonly ContextTreePartitionFactory firstFont;
		internal static readonly ContextTreePartitionFactory firstKeywords;
	}
	internal sealed class ContextTypeAssemblyFactory{
		protected internal static readonly ContextTypeAssemblyFactory firstFont;
	}
	internal sealed class ContextTypeCommandManager{
		protected internal static readonly ContextTypeCommandManager firstFont;
	}
	internal sealed class ContextTypeEditorList{
		internal static readonly ContextTypeEditorList firstFont;
	}
	internal sealed class ContextTypeFileInfo{
		protected internal static readonly ContextTypeFileInfo firstFont;
	}
	internal sealed class ContextTypePartitionFactory{
		protected internal static readonly ContextTypePartitionFactory firstFont;
	}
	internal sealed class ControlAssemblyFactory{
		internal static readonly ControlAssemblyFactory firstFont;
	}
	internal sealed class ControlAttributeAssemblyFactory{
		protected internal static readonly ControlAttributeAssemblyFactory firstFont;
	}
	internal sealed class ControlAttributeCommandManager{
		internal static readonly ControlAttributeCommandManager firstFont;
	}
	internal sealed class ControlAttributeEditorList{
		protected internal static readonly ControlAttributeEditorList firstFont;
		internal static readonly ControlAttributeEditorList firstKeywords;
	}
	internal sealed class ControlAttributeFileInfo{
		protected internal static readonly ControlAttributeFileInfo firstFont;
	}
	internal sealed class ControlAttributePartitionFactory{
		internal static readonly ControlAttributePartitionFactory firstFont;
	}
	internal sealed class ControlCollectionAssemblyFactory{
		internal static readonly ControlCollectionAssemblyFactory firstFont;
	}
	internal sealed class ControlCollectionCommandManager{
		internal static readonly ControlCollectionCommandManager firstFont;
	}
	internal sealed class ControlCollectionEditorList{
		internal static readonly ControlCollectionEditorList firstFont;
	}
	internal sealed class ControlCollectionFileInfo{
		protected internal static readonly ControlCollectionFileInfo firstFont;
		internal static readonly ControlCollectionFileInfo firstKeywords;
	}
	internal sealed class ControlCollectionPartitionFactory{
		protected internal static readonly ControlCollectionPartitionFactory firstFont;
	}
	internal sealed class ControlCommandManager{
		internal static readonly ControlCommandManager firstFont;
	}
	internal sealed class ControlContextAssemblyFactory{
		internal static readonly ControlContextAssemblyFactory firstFont;
	}
	internal sealed class ControlContextCommandManager{
		internal static readonly ControlContextCommandManager firstFont;
	}
	internal sealed class ControlContextEditorList{
		internal static readonly ControlContextEditorList firstFont;
	}
	internal sealed class ControlContextFileInfo{
		protected internal static readonly ControlContextFileInfo firstFont;
	}
	internal sealed class ControlContextPartitionFactory{
		internal static readonly ControlContextPartitionFactory firstFont;
	}
	internal sealed class ControlConverterAssemblyFactory{
		internal static readonly ControlConverterAssemblyFactory firstFont;
	}
	internal sealed class ControlConverterCommandManager{
		protected internal static readonly ControlConverterCommandManager firstFont;
	}
	internal sealed class ControlConverterEditorList{
		internal static readonly ControlConverterEditorList firstFont;
	}
	internal sealed class ControlConverterFileInfo{
		internal static readonly ControlConverterFileInfo firstFont;
	}
	internal sealed class ControlConverterPartitionFactory{
		internal static readonly ControlConverterPartitionFactory firstFont;
	}
	internal sealed class ControlDesignerAssemblyFactory{
		protected internal static readonly ControlDesignerAssemblyFactory firstFont;
	}
	internal sealed class ControlDesignerCommandManager{
		internal static readonly ControlDesignerCommandManager firstFont;
	}
	internal sealed class ControlDesignerEditorList{
		internal static readonly ControlDesignerEditorList firstFont;
	}
	internal sealed class ControlDesignerFileInfo{
		protected internal static readonly ControlDesignerFileInfo firstFont;
	}
	internal sealed class ControlDictionaryAssemblyFactory{
		protected internal static readonly ControlDictionaryAssemblyFactory firstFont;
	}
	internal sealed class ControlDictionaryCommandManager{
		protected internal static readonly ControlDictionaryCommandManager firstFont;
	}
	internal sealed class ControlDictionaryEditorList{
		protected internal static readonly ControlDictionaryEditorList firstFont;
	}
	internal sealed class ControlDictionaryFileInfo{
		protected internal static readonly ControlDictionaryFileInfo firstFont;
	}
	internal sealed class ControlEditorAssemblyFactory{
		internal static readonly ControlEditorAssemblyFactory firstFont;
	}
	internal sealed class ControlEditorCommandManager{
		protected internal static readonly ControlEditorCommandManager firstFont;
	}
	internal sealed class ControlEditorEditorList{
		internal static readonly ControlEditorEditorList firstFont;
	}
	internal sealed class ControlEditorFileInfo{
		protected internal static readonly ControlEditorFileInfo firstFont;
	}
	internal sealed class ControlEditorList{
		internal static readonly ControlEditorList firstFont;
	}
	internal sealed class ControlEditorPartitionFactory{
		internal static readonly ControlEditorPartitionFactory firstFont;
	}
	internal sealed class ControlEventArgsAssemblyFactory{
		internal static readonly ControlEventArgsAssemblyFactory firstFont;
	}
	internal sealed class ControlEventArgsCommandManager{
		internal static readonly ControlEventArgsCommandManager firstFont;
	}
	internal sealed class ControlEventArgsEditorList{
		protected internal static readonly ControlEventArgsEditorList firstFont;
		internal static readonly ControlEventArgsEditorList firstKeywords;
	}
	internal sealed class ControlEventArgsFileInfo{
		internal static readonly ControlEventArgsFileInfo firstFont;
	}
	internal sealed class ControlEventArgsPartitionFactory{
		protected internal static readonly ControlEventArgsPartitionFactory firstFont;
	}
	internal sealed class ControlFactoryAssemblyFactory{
		internal static readonly ControlFactoryAssemblyFactory firstFont;
	}
	internal sealed class ControlFactoryCommandManager{
		internal static readonly ControlFactoryCommandManager firstFont;
	}
	internal sealed class ControlFactoryEditorList{
		protected internal static readonly ControlFactoryEditorList firstFont;
		internal static readonly ControlFactoryEditorList firstKeywords;
	}
	internal sealed class ControlFactoryFileInfo{
		protected internal static readonly ControlFactoryFileInfo firstFont;
	}
	internal sealed class ControlFileInfo{
		internal static readonly ControlFileInfo firstFont;
	}
	internal sealed class ControlHelperAssemblyFactory{
		internal static readonly ControlHelperAssemblyFactory firstFont;
	}
	internal sealed class ControlHelperCommandManager{
		internal static readonly ControlHelperCommandManager firstFont;
	}
	internal sealed class ControlHelperEditorList{
		protected internal static readonly ControlHelperEditorList firstFont;
		internal static readonly ControlHelperEditorList firstKeywords;
	}
	internal sealed class ControlHelperFileInfo{
		internal static readonly ControlHelperFileInfo firstFont;
	}
	internal sealed class ControlHelperPartitionFactory{
		internal static readonly ControlHelperPartitionFactory firstFont;
	}
	internal sealed class ControlInfoAssemblyFactory{
		protected internal static readonly ControlInfoAssemblyFactory firstFont;
	}
	internal sealed class ControlInfoCommandManager{
		internal static readonly ControlInfoCommandManager firstFont;
	}
	internal sealed class ControlInfoEditorList{
		internal static readonly ControlInfoEditorList firstFont;
	}
	internal sealed class ControlInfoFileInfo{
		internal static readonly ControlInfoFileInfo firstFont;
	}
	internal sealed class ControlInfoPartitionFactory{
		protected internal static readonly ControlInfoPartitionFactory firstFont;
	}
	internal sealed class ControlInvokerAssemblyFactory{
		protected internal static readonly ControlInvokerAssemblyFactory firstFont;
	}
	internal sealed class ControlInvokerCommandManager{
		protected internal static readonly ControlInvokerCommandManager firstFont;
	}
	internal sealed class ControlInvokerEditorList{
		internal static readonly ControlInvokerEditorList firstFont;
	}
	internal sealed class ControlInvokerFileInfo{
		internal static readonly ControlInvokerFileInfo firstFont;
	}
	internal sealed class ControlInvokerPartitionFactory{
		internal static readonly ControlInvokerPartitionFactory firstFont;
	}
	internal sealed class ControlLayoutAssemblyFactory{
		internal static readonly ControlLayoutAssemblyFactory firstFont;
	}
	internal sealed class ControlLayoutCommandManager{
		internal static readonly ControlLayoutCommandManager firstFont;
	}
	internal sealed class ControlLayoutEditorList{
		protected internal static readonly ControlLayoutEditorList firstFont;
	}
	internal sealed class ControlLayoutFileInfo{
		protected internal static readonly ControlLayoutFileInfo firstFont;
	}
#if UNDEFINED_TYPES
	internal sealed class ControlLayoutPartitionFactory{
		internal static SurfaceLimit firstFont;
	}
#endif
	internal sealed class ControlListAssemblyFactory{
		internal static readonly ControlListAssemblyFactory firstFont;
	}
	internal sealed class ControlListCommandManager{
		internal static readonly ControlListCommandManager firstFont;
	}
	internal sealed class ControlListEditorList{
		internal static readonly ControlListEditorList firstFont;
		protected internal static readonly ControlListEditorList firstKeywords;
	}
	internal sealed class ControlListFileInfo{
		internal static readonly ControlListFileInfo firstFont;
	}
}
