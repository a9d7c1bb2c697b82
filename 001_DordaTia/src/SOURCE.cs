using System;
using System.Collections.Generic;
using System.Timers;
using System.Windows.Forms;



namespace DordaTia{
	/// <summary>
	/// Holder types follow one pattern: a sealed class with static readonly fields of its own type.
	/// With no initializer or static constructor, each field keeps its default of null for the life
	/// of the process. Readers must not dereference these fields.
	/// </summary>
	internal sealed class DeploymentContextTreeNodeTree{
		/// <summary>
		/// A static readonly field can only be assigned in a field initializer or the static
		/// constructor of this class. Outside code cannot set it.
		/// </summary>
		protected internal static readonly DeploymentContextTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentConverterContextQueue{
		internal static readonly DeploymentConverterContextQueue namesInstance;
	}
	internal sealed class DeploymentConverterMenuItem{
		internal static readonly DeploymentConverterMenuItem namesInstance;
	}
	internal sealed class DeploymentConverterStoreLayout{
		internal static readonly DeploymentConverterStoreLayout namesInstance;
	}
	internal sealed class DeploymentConverterStubProvider{
		internal static readonly DeploymentConverterStubProvider namesInstance;
		/// <summary>
		/// The second field follows the same rule as the first and also stays null. In a sealed
		/// class, protected internal gives no more access than internal, because no type can derive
		/// from it.
		/// </summary>
		protected internal static readonly DeploymentConverterStubProvider previousColor;
	}
	internal sealed class DeploymentConverterTreeNodeTree{
		protected internal static readonly DeploymentConverterTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentDesignerContextQueue{
		protected internal static readonly DeploymentDesignerContextQueue namesInstance;
		internal static readonly DeploymentDesignerContextQueue previousColor;
	}
	internal sealed class DeploymentDesignerStoreLayout{
		internal static readonly DeploymentDesignerStoreLayout namesInstance;
	}
	internal sealed class DeploymentDesignerStubProvider{
		internal static readonly DeploymentDesignerStubProvider namesInstance;
	}
	internal sealed class DeploymentDesignerTreeNodeTree{
		internal static readonly DeploymentDesignerTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentDictionaryContextQueue{
		internal static readonly DeploymentDictionaryContextQueue namesInstance;
	}
	internal sealed class DeploymentDictionaryMenuItem{
		internal static readonly DeploymentDictionaryMenuItem namesInstance;
	}
	internal sealed class DeploymentDictionaryStoreLayout{
		internal static readonly DeploymentDictionaryStoreLayout namesInstance;
	}
	internal sealed class DeploymentDictionaryStubProvider{
		protected internal static readonly DeploymentDictionaryStubProvider namesInstance;
		internal static readonly DeploymentDictionaryStubProvider previousColor;
	}
	internal sealed class DeploymentDictionaryTreeNodeTree{
		internal static readonly DeploymentDictionaryTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentEditorContextQueue{
		internal static readonly DeploymentEditorContextQueue namesInstance;
	}
	internal sealed class DeploymentEditorMenuItem{
		protected internal static readonly DeploymentEditorMenuItem namesInstance;
	}
	internal sealed class DeploymentEditorStoreLayout{
		protected internal static readonly DeploymentEditorStoreLayout namesInstance;
	}
	internal sealed class DeploymentEditorStubProvider{
		protected internal static readonly DeploymentEditorStubProvider namesInstance;
	}
	internal sealed class DeploymentEditorTreeNodeTree{
		protected internal static readonly DeploymentEditorTreeNodeTree namesInstance;
		internal static readonly DeploymentEditorTreeNodeTree previousColor;
	}
	internal sealed class DeploymentEventArgsContextQueue{
		internal static readonly DeploymentEventArgsContextQueue namesInstance;
	}
	internal sealed class DeploymentEventArgsMenuItem{
		protected internal static readonly DeploymentEventArgsMenuItem namesInstance;
	}
	internal sealed class DeploymentEventArgsStoreLayout{
		protected internal static readonly DeploymentEventArgsStoreLayout namesInstance;
	}
	internal sealed class DeploymentEventArgsStubProvider{
		protected internal static readonly DeploymentEventArgsStubProvider namesInstance;
		internal static readonly DeploymentEventArgsStubProvider previousColor;
	}
	internal sealed class DeploymentEventArgsTreeNodeTree{
		internal static readonly DeploymentEventArgsTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentFactoryContextQueue{
		protected internal static readonly DeploymentFactoryContextQueue namesInstance;
	}
	internal sealed class DeploymentFactoryMenuItem{
		internal static readonly DeploymentFactoryMenuItem namesInstance;
	}
	internal sealed class DeploymentFactoryStoreLayout{
		internal static readonly DeploymentFactoryStoreLayout namesInstance;
	}
	internal sealed class DeploymentFactoryStubProvider{
		protected internal static readonly DeploymentFactoryStubProvider namesInstance;
		internal static readonly DeploymentFactoryStubProvider previousColor;
	}
	internal sealed class DeploymentFactoryTreeNodeTree{
		protected internal static readonly DeploymentFactoryTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentHelperContextQueue{
		internal static readonly DeploymentHelperContextQueue namesInstance;
	}
	internal sealed class DeploymentHelperMenuItem{
		internal static readonly DeploymentHelperMenuItem namesInstance;
	}
	internal sealed class DeploymentHelperStoreLayout{
		internal static readonly DeploymentHelperStoreLayout namesInstance;
	}
	internal sealed class DeploymentHelperStubProvider{
		internal static readonly DeploymentHelperStubProvider namesInstance;
	}
	internal sealed class DeploymentHelperTreeNodeTree{
		protected internal static readonly DeploymentHelperTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentInfoContextQueue{
		internal static readonly DeploymentInfoContextQueue namesInstance;
	}
	internal sealed class DeploymentInfoStoreLayout{
		internal static readonly DeploymentInfoStoreLayout namesInstance;
	}
	internal sealed class DeploymentInfoStubProvider{
		internal static readonly DeploymentInfoStubProvider namesInstance;
	}
	internal sealed class DeploymentInfoTreeNodeTree{
		internal static readonly DeploymentInfoTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentInvokerContextQueue{
		protected internal static readonly DeploymentInvokerContextQueue namesInstance;
	}
	internal sealed class DeploymentInvokerStoreLayout{
		internal static readonly DeploymentInvokerStoreLayout namesInstance;
	}
	internal sealed class DeploymentInvokerStubProvider{
		protected internal static readonly DeploymentInvokerStubProvider namesInstance;
	}
	internal sealed class DeploymentInvokerTreeNodeTree{
		protected internal static readonly DeploymentInvokerTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentLayoutContextQueue{
		internal static readonly DeploymentLayoutContextQueue namesInstance;
	}
	internal sealed class DeploymentLayoutMenuItem{
		protected internal static readonly DeploymentLayoutMenuItem namesInstance;
	}
	internal sealed class DeploymentLayoutStoreLayout{
		protected internal static readonly DeploymentLayoutStoreLayout namesInstance;
	}
	internal sealed class DeploymentLayoutStubProvider{
		internal static readonly DeploymentLayoutStubProvider namesInstance;
		protected internal static readonly DeploymentLayoutStubProvider previousColor;
	}
	internal sealed class DeploymentLayoutTreeNodeTree{
		internal static readonly DeploymentLayoutTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentListContextQueue{
		internal static readonly DeploymentListContextQueue namesInstance;
	}
	internal sealed class DeploymentListMenuItem{
		internal static readonly DeploymentListMenuItem namesInstance;
	}
	internal sealed class DeploymentListStoreLayout{
		internal static readonly DeploymentListStoreLayout namesInstance;
	}
	internal sealed class DeploymentListStubProvider{
		internal static readonly DeploymentListStubProvider namesInstance;
	}
	internal sealed class DeploymentListTreeNodeTree{
		internal static readonly DeploymentListTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentLoaderContextQueue{
		internal static readonly DeploymentLoaderContextQueue namesInstance;
	}
	internal sealed class DeploymentLoaderMenuItem{
		protected internal static readonly DeploymentLoaderMenuItem namesInstance;
	}
	internal sealed class DeploymentLoaderStoreLayout{
		internal static readonly DeploymentLoaderStoreLayout namesInstance;
	}
	internal sealed class DeploymentLoaderStubProvider{
		internal static readonly DeploymentLoaderStubProvider namesInstance;
	}
	internal sealed class DeploymentLoaderTreeNodeTree{
		internal static readonly DeploymentLoaderTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentManagerContextQueue{
		internal static readonly DeploymentManagerContextQueue namesInstance;
	}
	internal sealed class DeploymentManagerMenuItem{
		internal static readonly DeploymentManagerMenuItem namesInstance;
	}
	internal sealed class DeploymentManagerStoreLayout{
		protected internal static readonly DeploymentManagerStoreLayout namesInstance;
	}
	internal sealed class DeploymentManagerStubProvider{
		internal static readonly DeploymentManagerStubProvider namesInstance;
		protected internal static readonly DeploymentManagerStubProvider previousColor;
	}
	internal sealed class DeploymentManagerTreeNodeTree{
		protected internal static readonly DeploymentManagerTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentOptionsContextQueue{
		protected internal static readonly DeploymentOptionsContextQueue namesInstance;
	}
	internal sealed class DeploymentOptionsMenuItem{
		protected internal static readonly DeploymentOptionsMenuItem namesInstance;
	}
	internal sealed class DeploymentOptionsStoreLayout{
		internal static readonly DeploymentOptionsStoreLayout namesInstance;
	}
	internal sealed class DeploymentOptionsStubProvider{
		internal static readonly DeploymentOptionsStubProvider namesInstance;
	}
	internal sealed class DeploymentOptionsTreeNodeTree{
		protected internal static readonly DeploymentOptionsTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentProviderContextQueue{
		internal static readonly DeploymentProviderContextQueue namesInstance;
	}
	internal sealed class DeploymentProviderStoreLayout{
		internal static readonly DeploymentProviderStoreLayout namesInstance;
	}
	internal sealed class DeploymentProviderStubProvider{
		internal static readonly DeploymentProviderStubProvider namesInstance;
		protected internal static readonly DeploymentProviderStubProvider previousColor;
	}
	internal sealed class DeploymentProviderTreeNodeTree{
		internal static readonly DeploymentProviderTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentQueueContextQueue{
		internal static readonly DeploymentQueueContextQueue namesInstance;
	}
	internal sealed class DeploymentQueueStoreLayout{
		protected internal static readonly DeploymentQueueStoreLayout namesInstance;
	}
	internal sealed class DeploymentQueueStubProvider{
		internal static readonly DeploymentQueueStubProvider namesInstance;
	}
	internal sealed class DeploymentQueueTreeNodeTree{
		protected internal static readonly DeploymentQueueTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentResolverContextQueue{
		internal static readonly DeploymentResolverContextQueue namesInstance;
	}
#if UNDEFINED_TYPES
	internal sealed class DeploymentResolverMenuItem{
		/// <summary>
		/// The open error-report window, kept so the code can find and reuse it instead of opening
		/// a second one. A disposed form can still be referenced here after the user closes it.
		/// Check IsDisposed, or clear the field when the form closes, before calling Show or
		/// touching its controls.
		/// </summary>
		internal static ErrorReportForm namesInstance;
	}
#endif
	internal sealed class DeploymentResolverStoreLayout{
		internal static readonly DeploymentResolverStoreLayout namesInstance;
	}
	internal sealed class DeploymentResolverStubProvider{
		internal static readonly DeploymentResolverStubProvider namesInstance;
	}
	internal sealed class DeploymentResolverTreeNodeTree{
		protected internal static readonly DeploymentResolverTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentScopeContextQueue{
		protected internal static readonly DeploymentScopeContextQueue namesInstance;
	}
	internal sealed class DeploymentScopeMenuItem{
		internal static readonly DeploymentScopeMenuItem namesInstance;
	}
	internal sealed class DeploymentScopeStoreLayout{
		internal static readonly DeploymentScopeStoreLayout namesInstance;
	}
	internal sealed class DeploymentScopeStubProvider{
		protected internal static readonly DeploymentScopeStubProvider namesInstance;
		internal static readonly DeploymentScopeStubProvider previousColor;
	}
	internal sealed class DeploymentScopeTreeNodeTree{
		protected internal static readonly DeploymentScopeTreeNodeTree namesInstance;
		internal static readonly DeploymentScopeTreeNodeTree previousColor;
	}
	internal sealed class DeploymentSerializerContextQueue{
		internal static readonly DeploymentSerializerContextQueue namesInstance;
	}
	internal sealed class DeploymentSerializerStoreLayout{
		internal static readonly DeploymentSerializerStoreLayout namesInstance;
	}
	internal sealed class DeploymentSerializerStubProvider{
		internal static readonly DeploymentSerializerStubProvider namesInstance;
	}
	internal sealed class DeploymentSerializerTreeNodeTree{
		internal static readonly DeploymentSerializerTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentServiceContextQueue{
		internal static readonly DeploymentServiceContextQueue namesInstance;
	}
	internal sealed class DeploymentServiceMenuItem{
		protected internal static readonly DeploymentServiceMenuItem namesInstance;
	}
	internal sealed class DeploymentServiceStoreLayout{
		protected internal static readonly DeploymentServiceStoreLayout namesInstance;
	}
	internal sealed class DeploymentServiceStubProvider{
		internal static readonly DeploymentServiceStubProvider namesInstance;
	}
	internal sealed class DeploymentServiceTreeNodeTree{
		internal static readonly DeploymentServiceTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentSetContextQueue{
		protected internal static readonly DeploymentSetContextQueue namesInstance;
	}
	internal sealed class DeploymentSetStoreLayout{
		protected internal static readonly DeploymentSetStoreLayout namesInstance;
	}
	internal sealed class DeploymentSetStubProvider{
		internal static readonly DeploymentSetStubProvider namesInstance;
	}
	internal sealed class DeploymentSetTreeNodeTree{
		internal static readonly DeploymentSetTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentSettingsContextQueue{
		protected internal static readonly DeploymentSettingsContextQueue namesInstance;
	}
	internal sealed class DeploymentSettingsMenuItem{
		internal static readonly DeploymentSettingsMenuItem namesInstance;
	}
	internal sealed class DeploymentSettingsStoreLayout{
		protected internal static readonly DeploymentSettingsStoreLayout namesInstance;
	}
	internal sealed class DeploymentSettingsStubProvider{
		protected internal static readonly DeploymentSettingsStubProvider namesInstance;
	}
	internal sealed class DeploymentSettingsTreeNodeTree{
		internal static readonly DeploymentSettingsTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentSiteContextQueue{
		internal static readonly DeploymentSiteContextQueue namesInstance;
	}
	internal sealed class DeploymentSiteMenuItem{
		internal static readonly DeploymentSiteMenuItem namesInstance;
	}
	internal sealed class DeploymentSiteStoreLayout{
		internal static readonly DeploymentSiteStoreLayout namesInstance;
	}
	internal sealed class DeploymentSiteStubProvider{
		protected internal static readonly DeploymentSiteStubProvider namesInstance;
	}
	internal sealed class DeploymentSiteTreeNodeTree{
		internal static readonly DeploymentSiteTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentStackContextQueue{
		internal static readonly DeploymentStackContextQueue namesInstance;
	}
	internal sealed class DeploymentStackMenuItem{
		/// <summary>
		/// Shared status label. Windows Forms controls may only be touched on the thread that
		/// created them. Updates from other threads, such as a System.Timers.Timer callback that
		/// runs on the thread pool, must go through Invoke or BeginInvoke on this label.
		/// </summary>
		internal static Label namesInstance;
	}
	internal sealed class DeploymentStackStoreLayout{
		protected internal static readonly DeploymentStackStoreLayout namesInstance;
	}
	internal sealed class DeploymentStackStubProvider{
		internal static readonly DeploymentStackStubProvider namesInstance;
	}
	internal sealed class DeploymentStackTreeNodeTree{
		protected internal static readonly DeploymentStackTreeNodeTree namesInstance;
	}
	/// <summary>
	/// This class follows the same holder pattern, so it only ever exposes a null reference of its
	/// own type.
	/// </summary>
	internal sealed class DeploymentStoreLayout{
		protected internal static readonly DeploymentStoreLayout namesInstance;
	}
	internal sealed class DeploymentStreamContextQueue{
		internal static readonly DeploymentStreamContextQueue namesInstance;
	}
	internal sealed class DeploymentStreamMenuItem{
		internal static readonly DeploymentStreamMenuItem namesInstance;
	}
	internal sealed class DeploymentStreamStoreLayout{
		protected internal static readonly DeploymentStreamStoreLayout namesInstance;
		internal static readonly DeploymentStreamStoreLayout previousColor;
	}
	internal sealed class DeploymentStreamStubProvider{
		protected internal static readonly DeploymentStreamStubProvider namesInstance;
		internal static readonly DeploymentStreamStubProvider previousColor;
	}
	internal sealed class DeploymentStreamTreeNodeTree{
		internal static readonly DeploymentStreamTreeNodeTree namesInstance;
	}
	/// <summary>
	/// This class follows the same holder pattern, so it only ever exposes a null reference of its
	/// own type.
	/// </summary>
	internal sealed class DeploymentStubProvider{
		internal static readonly DeploymentStubProvider namesInstance;
	}
	internal sealed class DeploymentTableContextQueue{
		internal static readonly DeploymentTableContextQueue namesInstance;
	}
	internal sealed class DeploymentTableMenuItem{
		internal static readonly DeploymentTableMenuItem namesInstance;
	}
	internal sealed class DeploymentTableStoreLayout{
		protected internal static readonly DeploymentTableStoreLayout namesInstance;
	}
	internal sealed class DeploymentTableStubProvider{
		protected internal static readonly DeploymentTableStubProvider namesInstance;
	}
	internal sealed class DeploymentTableTreeNodeTree{
		protected internal static readonly DeploymentTableTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentTokenContextQueue{
		protected internal static readonly DeploymentTokenContextQueue namesInstance;
	}
	internal sealed class DeploymentTokenMenuItem{
		internal static readonly DeploymentTokenMenuItem namesInstance;
	}
	internal sealed class DeploymentTokenStoreLayout{
		internal static readonly DeploymentTokenStoreLayout namesInstance;
	}
	internal sealed class DeploymentTokenStubProvider{
		protected internal static readonly DeploymentTokenStubProvider namesInstance;
		internal static readonly DeploymentTokenStubProvider previousColor;
	}
	internal sealed class DeploymentTokenTreeNodeTree{
		protected internal static readonly DeploymentTokenTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentTreeContextQueue{
		internal static readonly DeploymentTreeContextQueue namesInstance;
	}
	internal sealed class DeploymentTreeMenuItem{
		internal static readonly DeploymentTreeMenuItem namesInstance;
	}
	internal sealed class DeploymentTreeNodeTree{
		internal static readonly DeploymentTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentTreeStoreLayout{
		internal static readonly DeploymentTreeStoreLayout namesInstance;
	}
	internal sealed class DeploymentTreeStubProvider{
		internal static readonly DeploymentTreeStubProvider namesInstance;
	}
	internal sealed class DeploymentTreeTreeNodeTree{
		internal static readonly DeploymentTreeTreeNodeTree namesInstance;
	}
	internal sealed class DeploymentTypeContextQueue{
		internal static readonly DeploymentTypeContextQueue namesInstance;
	}
	internal sealed class DeploymentTypeMenuItem{
		protected internal static readonly DeploymentTypeMenuItem namesInstance;
	}
	internal sealed class DeploymentTypeStoreLayout{
		protected internal static readonly DeploymentTypeStoreLayout namesInstance;
	}
	internal sealed class DeploymentTypeStubProvider{
		internal static readonly DeploymentTypeStubProvider namesInstance;
	}
	internal sealed class DeploymentTypeTreeNodeTree{
		internal static readonly DeploymentTypeTreeNodeTree namesInstance;
	}
	internal sealed class DeviceAttributeContextQueue{
		internal static readonly DeviceAttributeContextQueue namesInstance;
	}
	internal sealed class DeviceAttributeMenuItem{
		/// <summary>
		/// Shared pair of strings held as an immutable Tuple. Changing either value means assigning
		/// a whole new Tuple, since Item1 and Item2 are read-only.
		/// </summary>
		internal static Tuple<string, string> namesInstance;
	}
	internal sealed class DeviceAttributeStoreLayout{
		protected internal static readonly DeviceAttributeStoreLayout namesInstance;
	}
	internal sealed class DeviceAttributeStubProvider{
		protected internal static readonly DeviceAttributeStubProvider namesInstance;
	}
	internal sealed class DeviceAttributeTreeNodeTree{
		internal static readonly DeviceAttributeTreeNodeTree namesInstance;
	}
	internal sealed class DeviceCollectionContextQueue{
		internal static readonly DeviceCollectionContextQueue namesInstance;
		protected internal static readonly DeviceCollectionContextQueue previousColor;
	}
	internal sealed class DeviceCollectionStoreLayout{
		internal static readonly DeviceCollectionStoreLayout namesInstance;
	}
	internal sealed class DeviceCollectionStubProvider{
		internal static readonly DeviceCollectionStubProvider namesInstance;
	}
	internal sealed class DeviceCollectionTreeNodeTree{
		internal static readonly DeviceCollectionTreeNodeTree namesInstance;
	}
	internal sealed class DeviceContextContextQueue{
		internal static readonly DeviceContextContextQueue namesInstance;
	}
#if UNDEFINED_TYPES
	internal sealed class DeviceContextMenuItem{
		/// <summary>
		/// Current structural group, shared across the add-in. Code that reads it must allow for
		/// null when no group has been set. Assigning a new group replaces the reference for every
		/// reader at once.
		/// </summary>
		internal static ShellSBGroup namesInstance;
	}
#endif
	internal sealed class DeviceContextQueue{
		protected internal static readonly DeviceContextQueue namesInstance;
	}
	internal sealed class DeviceContextStoreLayout{
		protected internal static readonly DeviceContextStoreLayout namesInstance;
		internal static readonly DeviceContextStoreLayout previousColor;
	}
	internal sealed class DeviceContextStubProvider{
		protected internal static readonly DeviceContextStubProvider namesInstance;
	}
	internal sealed class DeviceContextTreeNodeTree{
		internal static readonly DeviceContextTreeNodeTree namesInstance;
	}
	internal sealed class DeviceConverterContextQueue{
		protected internal static readonly DeviceConverterContextQueue namesInstance;
	}
	internal sealed class DeviceConverterMenuItem{
		protected internal static readonly DeviceConverterMenuItem namesInstance;
	}
	internal sealed class DeviceConverterStoreLayout{
		internal static readonly DeviceConverterStoreLayout namesInstance;
	}
	internal sealed class DeviceConverterStubProvider{
		protected internal static readonly DeviceConverterStubProvider namesInstance;
		internal static readonly DeviceConverterStubProvider previousColor;
	}
	internal sealed class DeviceConverterTreeNodeTree{
		protected internal static readonly DeviceConverterTreeNodeTree namesInstance;
	}
	internal sealed class DeviceDesignerContextQueue{
		protected internal static readonly DeviceDesignerContextQueue namesInstance;
	}
	internal sealed class DeviceDesignerMenuItem{
		internal static readonly DeviceDesignerMenuItem namesInstance;
	}
	internal sealed class DeviceDesignerStoreLayout{
		protected internal static readonly DeviceDesignerStoreLayout namesInstance;
	}
	internal sealed class DeviceDesignerStubProvider{
		protected internal static readonly DeviceDesignerStubProvider namesInstance;
		internal static readonly DeviceDesignerStubProvider previousColor;
	}
	internal sealed class DeviceDesignerTreeNodeTree{
		internal static readonly DeviceDesignerTreeNodeTree namesInstance;
	}
	internal sealed class DeviceDictionaryContextQueue{
		internal static readonly DeviceDictionaryContextQueue namesInstance;
	}
	internal sealed class DeviceDictionaryMenuItem{
		internal static readonly DeviceDictionaryMenuItem namesInstance;
	}
	internal sealed class DeviceDictionaryStoreLayout{
		internal static readonly DeviceDictionaryStoreLayout namesInstance;
	}
	internal sealed class DeviceDictionaryStubProvider{
		internal static readonly DeviceDictionaryStubProvider namesInstance;
	}
	internal sealed class DeviceDictionaryTreeNodeTree{
		internal static readonly DeviceDictionaryTreeNodeTree namesInstance;
	}
	internal sealed class DeviceEditorContextQueue{
		protected internal static readonly DeviceEditorContextQueue namesInstance;
		internal static readonly DeviceEditorContextQueue previousColor;
	}
	internal sealed class DeviceEditorMenuItem{
		protected internal static readonly DeviceEditorMenuItem namesInstance;
	}
	internal sealed class DeviceEditorStoreLayout{
		internal static readonly DeviceEditorStoreLayout namesInstance;
	}
	internal sealed class DeviceEditorStubProvider{
		protected internal static readonly DeviceEditorStubProvider namesInstance;
	}
	internal sealed class DeviceEditorTreeNodeTree{
		internal static readonly DeviceEditorTreeNodeTree namesInstance;
	}
	internal sealed class DeviceEventArgsContextQueue{
		protected internal static readonly DeviceEventArgsContextQueue namesInstance;
	}
	internal sealed class DeviceEventArgsMenuItem{
		internal static readonly DeviceEventArgsMenuItem namesInstance;
	}
	internal sealed class DeviceEventArgsStoreLayout{
		internal static readonly DeviceEventArgsStoreLayout namesInstance;
	}
	internal sealed class DeviceEventArgsStubProvider{
		internal static readonly DeviceEventArgsStubProvider namesInstance;
		protected internal static readonly DeviceEventArgsStubProvider previousColor;
	}
	internal sealed class DeviceEventArgsTreeNodeTree{
		internal static readonly DeviceEventArgsTreeNodeTree namesInstance;
	}
	internal sealed class DeviceFactoryContextQueue{
		internal static readonly DeviceFactoryContextQueue namesInstance;
	}
	internal sealed class DeviceFactoryMenuItem{
		internal static readonly DeviceFactoryMenuItem namesInstance;
	}
	internal sealed class DeviceFactoryStoreLayout{
		internal static readonly DeviceFactoryStoreLayout namesInstance;
	}
	internal sealed class DeviceFactoryStubProvider{
		protected internal static readonly DeviceFactoryStubProvider namesInstance;
	}
	internal sealed class DeviceFactoryTreeNodeTree{
		internal static readonly DeviceFactoryTreeNodeTree namesInstance;
	}
	internal sealed class DeviceHelperContextQueue{
		protected internal static readonly DeviceHelperContextQueue namesInstance;
	}
	internal sealed class DeviceHelperStoreLayout{
		protected internal static readonly DeviceHelperStoreLayout namesInstance;
		internal static readonly DeviceHelperStoreLayout previousColor;
	}
	internal sealed class DeviceHelperStubProvider{
		internal static readonly DeviceHelperStubProvider namesInstance;
	}
	internal sealed class DeviceHelperTreeNodeTree{
		internal static readonly DeviceHelperTreeNodeTree namesInstance;
	}
	internal sealed class DeviceInfoContextQueue{
		protected internal static readonly DeviceInfoContextQueue namesInstance;
		internal static readonly DeviceInfoContextQueue previousColor;
	}
	internal sealed class DeviceInfoStoreLayout{
		protected internal static readonly DeviceInfoStoreLayout namesInstance;
		internal static readonly DeviceInfoStoreLayout previousColor;
	}
	internal sealed class DeviceInfoStubProvider{
		protected internal static readonly DeviceInfoStubProvider namesInstance;
	}
	internal sealed class DeviceInfoTreeNodeTree{
		protected internal static readonly DeviceInfoTreeNodeTree namesInstance;
	}
	internal sealed class DeviceInvokerContextQueue{
		internal static readonly DeviceInvokerContextQueue namesInstance;
	}
	internal sealed class DeviceInvokerMenuItem{
		/// <summary>
		/// Process-wide data-service connection, shared by every caller that reads this field. It
		/// stays null until something assigns it. Replacing it swaps the connection for all later
		/// readers but does not dispose the old one.
		/// </summary>
		internal static BRASATEC.GenesisConnector.Base.IDataService namesInstance;
	}
	internal sealed class DeviceInvokerStoreLayout{
		protected internal static readonly DeviceInvokerStoreLayout namesInstance;
	}
	internal sealed class DeviceInvokerStubProvider{
		internal static readonly DeviceInvokerStubProvider namesInstance;
	}
	internal sealed class DeviceInvokerTreeNodeTree{
		internal static readonly DeviceInvokerTreeNodeTree namesInstance;
	}
	internal sealed class DeviceLayoutContextQueue{
		protected internal static readonly DeviceLayoutContextQueue namesInstance;
	}
	internal sealed class DeviceLayoutStoreLayout{
		internal static readonly DeviceLayoutStoreLayout namesInstance;
	}
	internal sealed class DeviceLayoutStubProvider{
		internal static readonly DeviceLayoutStubProvider namesInstance;
	}
	internal sealed class DeviceLayoutTreeNodeTree{
		protected internal static readonly DeviceLayoutTreeNodeTree namesInstance;
	}
	internal sealed class DeviceListContextQueue{
		protected internal static readonly DeviceListContextQueue namesInstance;
		internal static readonly DeviceListContextQueue previousColor;
	}
	internal sealed class DeviceListMenuItem{
		internal static readonly DeviceListMenuItem namesInstance;
	}
	internal sealed class DeviceListStoreLayout{
		internal static readonly DeviceListStoreLayout namesInstance;
	}
	internal sealed class DeviceListStubProvider{
		protected internal static readonly DeviceListStubProvider namesInstance;
	}
	internal sealed class DeviceListTreeNodeTree{
		protected internal static readonly DeviceListTreeNodeTree namesInstance;
	}
	internal sealed class DeviceLoaderContextQueue{
		protected internal static readonly DeviceLoaderContextQueue namesInstance;
	}
	internal sealed class DeviceLoaderMenuItem{
		internal static readonly DeviceLoaderMenuItem namesInstance;
	}
	internal sealed class DeviceLoaderStoreLayout{
		protected internal static readonly DeviceLoaderStoreLayout namesInstance;
	}
	internal sealed class DeviceLoaderStubProvider{
		protected internal static readonly DeviceLoaderStubProvider namesInstance;
	}
	internal sealed class DeviceLoaderTreeNodeTree{
		protected internal static readonly DeviceLoaderTreeNodeTree namesInstance;
	}
	internal sealed class DeviceManagerContextQueue{
		protected internal static readonly DeviceManagerContextQueue namesInstance;
	}
	internal sealed class DeviceManagerMenuItem{
		internal static readonly DeviceManagerMenuItem namesInstance;
	}
	internal sealed class DeviceManagerStoreLayout{
		internal static readonly DeviceManagerStoreLayout namesInstance;
	}
	internal sealed class DeviceManagerStubProvider{
		protected internal static readonly DeviceManagerStubProvider namesInstance;
	}
	internal sealed class DeviceManagerTreeNodeTree{
		internal static readonly DeviceManagerTreeNodeTree namesInstance;
	}
	/// <summary>
	/// This class follows the same holder pattern, so it only ever exposes a null reference of its
	/// own type.
	/// </summary>
	internal sealed class DeviceMenuItem{
		internal static readonly DeviceMenuItem namesInstance;
	}
	internal sealed class DeviceOptionsContextQueue{
		internal static readonly DeviceOptionsContextQueue namesInstance;
	}
	internal sealed class DeviceOptionsMenuItem{
		internal static readonly DeviceOptionsMenuItem namesInstance;
	}
	internal sealed class DeviceOptionsStoreLayout{
		internal static readonly DeviceOptionsStoreLayout namesInstance;
	}
	internal sealed class DeviceOptionsStubProvider{
		internal static readonly DeviceOptionsStubProvider namesInstance;
	}
	internal sealed class DeviceOptionsTreeNodeTree{
		internal static readonly DeviceOptionsTreeNodeTree namesInstance;
	}
	internal sealed class DeviceProviderContextQueue{
		internal static readonly DeviceProviderContextQueue namesInstance;
		protected internal static readonly DeviceProviderContextQueue previousColor;
	}
	internal sealed class DeviceProviderMenuItem{
		/// <summary>
		/// Cache of profile stock items keyed by their Guid identifier. It starts as null, so
		/// callers must create the dictionary before the first lookup or add. Dictionary rejects a
		/// duplicate key on Add, while the indexer setter replaces the existing entry. It is not
		/// synchronized, so all reads and writes must stay on one thread, such as the UI thread, or
		/// be locked by the caller.
		/// </summary>
		internal static Dictionary<System.Guid, BRASATEC.GenesisConnector.Base.Components.Stocks.IProfileStock> namesInstance;
	}
	internal sealed class DeviceProviderStoreLayout{
		internal static readonly DeviceProviderStoreLayout namesInstance;
	}
	internal sealed class DeviceProviderStubProvider{
		protected internal static readonly DeviceProviderStubProvider namesInstance;
	}
	internal sealed class DeviceProviderTreeNodeTree{
		protected internal static readonly DeviceProviderTreeNodeTree namesInstance;
	}
	internal sealed class DeviceQueueContextQueue{
		protected internal static readonly DeviceQueueContextQueue namesInstance;
	}
}
