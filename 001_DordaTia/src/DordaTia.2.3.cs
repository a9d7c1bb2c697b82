using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Drawing;
using System.Windows.Forms;

using Rhino;
using Rhino.Geometry;
using RhinoColor = Rhino.Display.Color4f;
using GHColor = System.Drawing.Color;
using PdfSharp;
using QuikGraph;



namespace DordaTia
{
	#region Tree Structures

	/// <summary>
	/// Each of these sealed classes holds only static readonly fields initialised to null. No
	/// static constructor is present, so each field stays null for the whole run. Readers get null
	/// and must not dereference it.
	/// </summary>
	internal sealed class SelectionSettingsComponentFactory
	{
		#region properties
		/// <summary>
		/// In a sealed class, protected internal gives no wider reach than internal, since no type
		/// can derive from it. Access is therefore limited to this assembly either way.
		/// </summary>
		protected internal static readonly SelectionSettingsComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SelectionSettingsServerLayout
	{
		#region properties
		internal static readonly SelectionSettingsServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SelectionSettingsTextFileInfo
	{
		internal static readonly SelectionSettingsTextFileInfo addressAvailable
				=  null;
	}
	internal sealed class SelectionSiteBitmapConverter
	{
		protected internal static readonly SelectionSiteBitmapConverter addressAvailable
				=  null;
	}
	internal sealed class SelectionSiteComponentFactory
	{
		#region properties
		internal static readonly SelectionSiteComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SelectionSiteServerLayout
	{
		#region properties
		internal static readonly SelectionSiteServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SelectionSiteTextFileInfo
	{
		#region properties
		protected internal static readonly SelectionSiteTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SelectionStackBitmapConverter
	{
		internal static readonly SelectionStackBitmapConverter addressAvailable
				=  null;
	}
	internal sealed class SelectionStackComponentFactory
	{
		#region properties
		internal static readonly SelectionStackComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SelectionStackServerLayout
	{
		#region properties
		protected internal static readonly SelectionStackServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SelectionStackTextFileInfo
	{
		#region properties
		internal static readonly SelectionStackTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SelectionStreamBitmapConverter
	{
		#region properties
		protected internal static readonly SelectionStreamBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SelectionStreamComponentFactory
	{
		#region properties
		internal static readonly SelectionStreamComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SelectionStreamServerLayout
	{
		#region properties
		protected internal static readonly SelectionStreamServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SelectionStreamTextFileInfo
	{
		#region properties
		internal static readonly SelectionStreamTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SelectionTableBitmapConverter
	{
		internal static readonly SelectionTableBitmapConverter addressAvailable
				=  null;
	}
	internal sealed class SelectionTableComponentFactory
	{
		#region properties
		internal static readonly SelectionTableComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SelectionTableServerLayout
	{
		#region properties
		internal static readonly SelectionTableServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SelectionTableTextFileInfo
	{
		#region properties
		protected internal static readonly SelectionTableTextFileInfo addressAvailable
				=  null;
		#endregion
		/// <summary>
		/// This is a second static readonly null slot next to addressAvailable. The two are
		/// separate fields, and both are permanently null.
		/// </summary>
		internal static readonly SelectionTableTextFileInfo rootFilter
				=  null;
	}
	internal sealed class SelectionTextFileInfo
	{
		internal static readonly SelectionTextFileInfo addressAvailable
				=  null;
	}
	internal sealed class SelectionTokenBitmapConverter
	{
		#region properties
		internal static readonly SelectionTokenBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SelectionTokenComponentFactory
	{
		#region properties
		protected internal static readonly SelectionTokenComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SelectionTokenServerLayout
	{
		#region properties
		protected internal static readonly SelectionTokenServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SelectionTokenTextFileInfo
	{
		#region properties
		protected internal static readonly SelectionTokenTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SelectionTreeBitmapConverter
	{
		#region properties
		protected internal static readonly SelectionTreeBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SelectionTreeComponentFactory
	{
		#region properties
		internal static readonly SelectionTreeComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SelectionTreeServerLayout
	{
		#region properties
		protected internal static readonly SelectionTreeServerLayout addressAvailable
				=  null;
		#endregion
		/// <summary>
		/// This is also permanently null. Readonly means it cannot be reassigned outside a static
		/// constructor of this class.
		/// </summary>
		internal static readonly SelectionTreeServerLayout rootFilter
				=  null;
	}
	internal sealed class SelectionTreeTextFileInfo
	{
		#region properties
		protected internal static readonly SelectionTreeTextFileInfo addressAvailable
				=  null;
		#endregion
		internal static readonly SelectionTreeTextFileInfo rootFilter
				=  null;
	}
	internal sealed class SelectionTypeBitmapConverter
	{
		#region properties
		protected internal static readonly SelectionTypeBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SelectionTypeComponentFactory
	{
		#region properties
		internal static readonly SelectionTypeComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SelectionTypeServerLayout
	{
		#region properties
		protected internal static readonly SelectionTypeServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SelectionTypeTextFileInfo
	{
		#region properties
		internal static readonly SelectionTypeTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerAttributeBitmapConverter
	{
		internal static readonly ServerAttributeBitmapConverter addressAvailable
				=  null;
	}
	internal sealed class ServerAttributeComponentFactory
	{
		#region properties
		protected internal static readonly ServerAttributeComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerAttributeServerLayout
	{
		#region properties
		internal static readonly ServerAttributeServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerAttributeTextFileInfo
	{
		#region properties
		internal static readonly ServerAttributeTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerBitmapConverter
	{
		protected internal static readonly ServerBitmapConverter addressAvailable
				=  null;
	}
	internal sealed class ServerCollectionBitmapConverter
	{
		protected internal static readonly ServerCollectionBitmapConverter addressAvailable
				=  null;
	}
	internal sealed class ServerCollectionComponentFactory
	{
		#region properties
		internal static readonly ServerCollectionComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerCollectionServerLayout
	{
		#region properties
		internal static readonly ServerCollectionServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerCollectionTextFileInfo
	{
		#region properties
		internal static readonly ServerCollectionTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerComponentFactory
	{
		#region properties
		internal static readonly ServerComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerContextBitmapConverter
	{
		internal static readonly ServerContextBitmapConverter addressAvailable
				=  null;
	}
	internal sealed class ServerContextComponentFactory
	{
		#region properties
		internal static readonly ServerContextComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerContextServerLayout
	{
		#region properties
		protected internal static readonly ServerContextServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerContextTextFileInfo
	{
		#region properties
		protected internal static readonly ServerContextTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerConverterBitmapConverter
	{
		#region properties
		internal static readonly ServerConverterBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerConverterComponentFactory
	{
		#region properties
		protected internal static readonly ServerConverterComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerConverterServerLayout
	{
		#region properties
		internal static readonly ServerConverterServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerConverterTextFileInfo
	{
		#region properties
		internal static readonly ServerConverterTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerDesignerBitmapConverter
	{
		#region properties
		internal static readonly ServerDesignerBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerDesignerComponentFactory
	{
		#region properties
		internal static readonly ServerDesignerComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerDesignerServerLayout
	{
		#region properties
		internal static readonly ServerDesignerServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerDesignerTextFileInfo
	{
		#region properties
		internal static readonly ServerDesignerTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerDictionaryBitmapConverter
	{
		internal static readonly ServerDictionaryBitmapConverter addressAvailable
				=  null;
	}
	internal sealed class ServerDictionaryComponentFactory
	{
		#region properties
		internal static readonly ServerDictionaryComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerDictionaryServerLayout
	{
		#region properties
		internal static readonly ServerDictionaryServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerDictionaryTextFileInfo
	{
		#region properties
		internal static readonly ServerDictionaryTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerEditorBitmapConverter
	{
		#region properties
		protected internal static readonly ServerEditorBitmapConverter addressAvailable
				=  null;
		#endregion
		/// <summary>
		/// rootFilter here is a separate static readonly null slot, like the other rootFilter
		/// fields, and it never holds an instance.
		/// </summary>
		internal static readonly ServerEditorBitmapConverter rootFilter
				=  null;
	}
	internal sealed class ServerEditorComponentFactory
	{
		#region properties
		protected internal static readonly ServerEditorComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerEditorServerLayout
	{
		#region properties
		internal static readonly ServerEditorServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerEditorTextFileInfo
	{
		#region properties
		internal static readonly ServerEditorTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerEventArgsBitmapConverter
	{
		internal static readonly ServerEventArgsBitmapConverter addressAvailable
				=  null;
	}
	internal sealed class ServerEventArgsComponentFactory
	{
		#region properties
		internal static readonly ServerEventArgsComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerEventArgsServerLayout
	{
		#region properties
		internal static readonly ServerEventArgsServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerEventArgsTextFileInfo
	{
		#region properties
		protected internal static readonly ServerEventArgsTextFileInfo addressAvailable
				=  null;
		#endregion
		internal static readonly ServerEventArgsTextFileInfo rootFilter
				=  null;
	}
	internal sealed class ServerFactoryBitmapConverter
	{
		#region properties
		internal static readonly ServerFactoryBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerFactoryComponentFactory
	{
		#region properties
		internal static readonly ServerFactoryComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerFactoryServerLayout
	{
		#region properties
		internal static readonly ServerFactoryServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerFactoryTextFileInfo
	{
		#region properties
		protected internal static readonly ServerFactoryTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerHelperBitmapConverter
	{
		#region properties
		internal static readonly ServerHelperBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerHelperServerLayout
	{
		#region properties
		protected internal static readonly ServerHelperServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerHelperTextFileInfo
	{
		#region properties
		protected internal static readonly ServerHelperTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerInfoBitmapConverter
	{
		#region properties
		protected internal static readonly ServerInfoBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerInfoComponentFactory
	{
		#region properties
		protected internal static readonly ServerInfoComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerInfoServerLayout
	{
		#region properties
		internal static readonly ServerInfoServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerInfoTextFileInfo
	{
		#region properties
		protected internal static readonly ServerInfoTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerInvokerBitmapConverter
	{
		#region properties
		internal static readonly ServerInvokerBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerInvokerServerLayout
	{
		#region properties
		protected internal static readonly ServerInvokerServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerInvokerTextFileInfo
	{
		#region properties
		internal static readonly ServerInvokerTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerLayoutBitmapConverter
	{
		protected internal static readonly ServerLayoutBitmapConverter addressAvailable
				=  null;
	}
	internal sealed class ServerLayoutComponentFactory
	{
		#region properties
		internal static readonly ServerLayoutComponentFactory addressAvailable
				=  null;
		#endregion
	}
	/// <summary>
	/// Unlike its readonly neighbours, this DeviceHelper class has a writable static field that
	/// carries real data between callers.
	/// </summary>
	internal sealed class ServerLayoutDeviceHelper
	{
		/// <summary>
		/// Not readonly and never initialised here, so it reads null until some caller assigns a
		/// list. Every reader must either check for null or run after that assignment. Since it is
		/// static, all callers share one list for the life of the process. Anything added or
		/// removed from one place is seen everywhere, so clear or replace it before reusing it.
		/// </summary>
		internal static System.Collections.Generic.List<Rhino.Geometry.Brep> addressAvailable;
	}
	internal sealed class ServerLayoutServerLayout
	{
		#region properties
		protected internal static readonly ServerLayoutServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerLayoutTextFileInfo
	{
		#region properties
		protected internal static readonly ServerLayoutTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerListBitmapConverter
	{
		#region properties
		protected internal static readonly ServerListBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerListComponentFactory
	{
		#region properties
		internal static readonly ServerListComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerListServerLayout
	{
		#region properties
		internal static readonly ServerListServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerListTextFileInfo
	{
		#region properties
		protected internal static readonly ServerListTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerLoaderBitmapConverter
	{
		#region properties
		protected internal static readonly ServerLoaderBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerLoaderComponentFactory
	{
		#region properties
		protected internal static readonly ServerLoaderComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerLoaderServerLayout
	{
		#region properties
		protected internal static readonly ServerLoaderServerLayout addressAvailable
				=  null;
		#endregion
		internal static readonly ServerLoaderServerLayout rootFilter
				=  null;
	}
	internal sealed class ServerLoaderTextFileInfo
	{
		#region properties
		protected internal static readonly ServerLoaderTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerManagerBitmapConverter
	{
		#region properties
		protected internal static readonly ServerManagerBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerManagerComponentFactory
	{
		#region properties
		protected internal static readonly ServerManagerComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerManagerServerLayout
	{
		#region properties
		protected internal static readonly ServerManagerServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerManagerTextFileInfo
	{
		#region properties
		protected internal static readonly ServerManagerTextFileInfo addressAvailable
				=  null;
		#endregion
		internal static readonly ServerManagerTextFileInfo rootFilter
				=  null;
	}
	internal sealed class ServerOptionsBitmapConverter
	{
		internal static readonly ServerOptionsBitmapConverter addressAvailable
				=  null;
	}
	internal sealed class ServerOptionsComponentFactory
	{
		#region properties
		internal static readonly ServerOptionsComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerOptionsServerLayout
	{
		#region properties
		internal static readonly ServerOptionsServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerOptionsTextFileInfo
	{
		#region properties
		internal static readonly ServerOptionsTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerProviderBitmapConverter
	{
		#region properties
		internal static readonly ServerProviderBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerProviderComponentFactory
	{
		#region properties
		internal static readonly ServerProviderComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerProviderServerLayout
	{
		#region properties
		protected internal static readonly ServerProviderServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerProviderTextFileInfo
	{
		#region properties
		protected internal static readonly ServerProviderTextFileInfo addressAvailable
				=  null;
		#endregion
		internal static readonly ServerProviderTextFileInfo rootFilter
				=  null;
	}
	internal sealed class ServerQueueBitmapConverter
	{
		#region properties
		protected internal static readonly ServerQueueBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerQueueComponentFactory
	{
		#region properties
		internal static readonly ServerQueueComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerQueueServerLayout
	{
		#region properties
		protected internal static readonly ServerQueueServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerQueueTextFileInfo
	{
		#region properties
		internal static readonly ServerQueueTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerResolverBitmapConverter
	{
		protected internal static readonly ServerResolverBitmapConverter addressAvailable
				=  null;
	}
	internal sealed class ServerResolverComponentFactory
	{
		#region properties
		internal static readonly ServerResolverComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerResolverServerLayout
	{
		#region properties
		protected internal static readonly ServerResolverServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerResolverTextFileInfo
	{
		#region properties
		internal static readonly ServerResolverTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerScopeBitmapConverter
	{
		internal static readonly ServerScopeBitmapConverter addressAvailable
				=  null;
	}
	internal sealed class ServerScopeComponentFactory
	{
		#region properties
		internal static readonly ServerScopeComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerScopeServerLayout
	{
		#region properties
		internal static readonly ServerScopeServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerScopeTextFileInfo
	{
		#region properties
		internal static readonly ServerScopeTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerSerializerBitmapConverter
	{
		protected internal static readonly ServerSerializerBitmapConverter addressAvailable
				=  null;
	}
	internal sealed class ServerSerializerComponentFactory
	{
		#region properties
		internal static readonly ServerSerializerComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerSerializerServerLayout
	{
		#region properties
		internal static readonly ServerSerializerServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerSerializerTextFileInfo
	{
		#region properties
		protected internal static readonly ServerSerializerTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerServerLayout
	{
		#region properties
		protected internal static readonly ServerServerLayout addressAvailable
				=  null;
		#endregion
		internal static readonly ServerServerLayout rootFilter
				=  null;
	}
	internal sealed class ServerServiceBitmapConverter
	{
		#region properties
		protected internal static readonly ServerServiceBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerServiceComponentFactory
	{
		#region properties
		internal static readonly ServerServiceComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerServiceServerLayout
	{
		#region properties
		protected internal static readonly ServerServiceServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerServiceTextFileInfo
	{
		#region properties
		internal static readonly ServerServiceTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerSetBitmapConverter
	{
		internal static readonly ServerSetBitmapConverter addressAvailable
				=  null;
	}
	internal sealed class ServerSetComponentFactory
	{
		#region properties
		internal static readonly ServerSetComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerSetServerLayout
	{
		#region properties
		internal static readonly ServerSetServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerSetTextFileInfo
	{
		#region properties
		protected internal static readonly ServerSetTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerSettingsBitmapConverter
	{
		internal static readonly ServerSettingsBitmapConverter addressAvailable
				=  null;
	}
	internal sealed class ServerSettingsComponentFactory
	{
		#region properties
		internal static readonly ServerSettingsComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerSettingsServerLayout
	{
		#region properties
		internal static readonly ServerSettingsServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerSettingsTextFileInfo
	{
		#region properties
		internal static readonly ServerSettingsTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerSiteBitmapConverter
	{
		internal static readonly ServerSiteBitmapConverter addressAvailable
				=  null;
	}
	internal sealed class ServerSiteComponentFactory
	{
		#region properties
		protected internal static readonly ServerSiteComponentFactory addressAvailable
				=  null;
		#endregion
	}
#if UNDEFINED_TYPES
	/// <summary>
	/// This is one of the few classes whose field is mutable shared state rather than a fixed null
	/// slot.
	/// </summary>
	internal sealed class ServerSiteDeviceHelper
	{
		#region properties
		/// <summary>
		/// A single shared Shell slot with no initialiser, so it is null until assigned. Assigning
		/// a new Shell replaces the reference for every holder of this class's state at once. Code
		/// that cached the old value keeps pointing at the previous object.
		/// </summary>
		internal static DordaTia.Structural_Objects.Shell addressAvailable;
		#endregion
	}
#endif
	internal sealed class ServerSiteServerLayout
	{
		#region properties
		internal static readonly ServerSiteServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerSiteTextFileInfo
	{
		#region properties
		internal static readonly ServerSiteTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerStackBitmapConverter
	{
		#region properties
		protected internal static readonly ServerStackBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerStackComponentFactory
	{
		#region properties
		internal static readonly ServerStackComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerStackServerLayout
	{
		#region properties
		internal static readonly ServerStackServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerStackTextFileInfo
	{
		#region properties
		internal static readonly ServerStackTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerStreamBitmapConverter
	{
		#region properties
		protected internal static readonly ServerStreamBitmapConverter addressAvailable
				=  null;
		#endregion
		internal static readonly ServerStreamBitmapConverter rootFilter
				=  null;
	}
	internal sealed class ServerStreamComponentFactory
	{
		#region properties
		internal static readonly ServerStreamComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerStreamServerLayout
	{
		#region properties
		protected internal static readonly ServerStreamServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerStreamTextFileInfo
	{
		#region properties
		internal static readonly ServerStreamTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerTableBitmapConverter
	{
		#region properties
		protected internal static readonly ServerTableBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerTableComponentFactory
	{
		#region properties
		protected internal static readonly ServerTableComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerTableServerLayout
	{
		#region properties
		internal static readonly ServerTableServerLayout addressAvailable
				=  null;
		#endregion
		/// <summary>
		/// This field is protected internal within a sealed type, so in practice it is internal.
		/// Like its neighbour it is null and readonly.
		/// </summary>
		protected internal static readonly ServerTableServerLayout rootFilter
				=  null;
	}
	internal sealed class ServerTableTextFileInfo
	{
		#region properties
		protected internal static readonly ServerTableTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerTextFileInfo
	{
		#region properties
		internal static readonly ServerTextFileInfo addressAvailable
				=  null;
		#endregion
		protected internal static readonly ServerTextFileInfo rootFilter
				=  null;
	}
	internal sealed class ServerTokenBitmapConverter
	{
		#region properties
		internal static readonly ServerTokenBitmapConverter addressAvailable
				=  null;
		#endregion
		protected internal static readonly ServerTokenBitmapConverter rootFilter
				=  null;
	}
	internal sealed class ServerTokenComponentFactory
	{
		#region properties
		internal static readonly ServerTokenComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerTokenServerLayout
	{
		#region properties
		internal static readonly ServerTokenServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerTokenTextFileInfo
	{
		#region properties
		protected internal static readonly ServerTokenTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerTreeBitmapConverter
	{
		#region properties
		protected internal static readonly ServerTreeBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerTreeComponentFactory
	{
		#region properties
		internal static readonly ServerTreeComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerTreeServerLayout
	{
		#region properties
		internal static readonly ServerTreeServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerTreeTextFileInfo
	{
		#region properties
		protected internal static readonly ServerTreeTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerTypeBitmapConverter
	{
		#region properties
		internal static readonly ServerTypeBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerTypeComponentFactory
	{
		#region properties
		internal static readonly ServerTypeComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerTypeServerLayout
	{
		#region properties
		internal static readonly ServerTypeServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class ServerTypeTextFileInfo
	{
		#region properties
		internal static readonly ServerTypeTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionAttributeBitmapConverter
	{
		#region properties
		protected internal static readonly SolutionAttributeBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionAttributeComponentFactory
	{
		#region properties
		protected internal static readonly SolutionAttributeComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionAttributeServerLayout
	{
		#region properties
		protected internal static readonly SolutionAttributeServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionAttributeTextFileInfo
	{
		#region properties
		protected internal static readonly SolutionAttributeTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionBitmapConverter
	{
		#region properties
		internal static readonly SolutionBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionCollectionBitmapConverter
	{
		#region properties
		internal static readonly SolutionCollectionBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionCollectionServerLayout
	{
		#region properties
		protected internal static readonly SolutionCollectionServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionCollectionTextFileInfo
	{
		#region properties
		internal static readonly SolutionCollectionTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionComponentFactory
	{
		#region properties
		protected internal static readonly SolutionComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionContextBitmapConverter
	{
		#region properties
		protected internal static readonly SolutionContextBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionContextComponentFactory
	{
		#region properties
		internal static readonly SolutionContextComponentFactory addressAvailable
				=  null;
		#endregion
	}
	/// <summary>
	/// This is a mutable key/value store shared process-wide through a static field.
	/// </summary>
	internal sealed class SolutionContextDeviceHelper
	{
		#region properties
		/// <summary>
		/// Starts as null, not as an empty dictionary, so indexing or Add before an assignment
		/// throws NullReferenceException. Once assigned, Dictionary&lt;string, string&gt; rejects a
		/// null key and throws on a duplicate key passed to Add. Use the indexer to overwrite an
		/// existing key instead.
		/// </summary>
		internal static System.Collections.Generic.Dictionary<string, string> addressAvailable
				= null;
		#endregion
	}
	internal sealed class SolutionContextServerLayout
	{
		#region properties
		internal static readonly SolutionContextServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionContextTextFileInfo
	{
		#region properties
		protected internal static readonly SolutionContextTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionConverterBitmapConverter
	{
		#region properties
		internal static readonly SolutionConverterBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionConverterComponentFactory
	{
		#region properties
		protected internal static readonly SolutionConverterComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionConverterServerLayout
	{
		#region properties
		protected internal static readonly SolutionConverterServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionConverterTextFileInfo
	{
		#region properties
		internal static readonly SolutionConverterTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionDesignerBitmapConverter
	{
		#region properties
		protected internal static readonly SolutionDesignerBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionDesignerComponentFactory
	{
		#region properties
		internal static readonly SolutionDesignerComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionDesignerServerLayout
	{
		#region properties
		internal static readonly SolutionDesignerServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionDesignerTextFileInfo
	{
		#region properties
		protected internal static readonly SolutionDesignerTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionDictionaryBitmapConverter
	{
		#region properties
		protected internal static readonly SolutionDictionaryBitmapConverter addressAvailable
				=  null;
		#endregion
		internal static readonly SolutionDictionaryBitmapConverter rootFilter
				=  null;
	}
	internal sealed class SolutionDictionaryComponentFactory
	{
		#region properties
		internal static readonly SolutionDictionaryComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionDictionaryServerLayout
	{
		#region properties
		internal static readonly SolutionDictionaryServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionDictionaryTextFileInfo
	{
		#region properties
		protected internal static readonly SolutionDictionaryTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionEditorBitmapConverter
	{
		#region properties
		protected internal static readonly SolutionEditorBitmapConverter addressAvailable
				=  null;
		#endregion
		internal static readonly SolutionEditorBitmapConverter rootFilter
				=  null;
	}
	internal sealed class SolutionEditorComponentFactory
	{
		#region properties
		internal static readonly SolutionEditorComponentFactory addressAvailable
				=  null;
		#endregion
	}
	/// <summary>
	/// This holds the shared list of labelled points.
	/// </summary>
	internal sealed class SolutionEditorDeviceHelper
	{
		#region properties
		/// <summary>
		/// Labelled points are kept as (Point3d, string) tuples in insertion order, and duplicates
		/// of either part are allowed. Tuple is immutable, so changing a label means replacing the
		/// list entry rather than editing it. The field is null until assigned.
		/// </summary>
		internal static System.Collections.Generic.List<System.Tuple<Rhino.Geometry.Point3d, string>> addressAvailable;
		#endregion
	}
	internal sealed class SolutionEditorServerLayout
	{
		#region properties
		internal static readonly SolutionEditorServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionEditorTextFileInfo
	{
		#region properties
		internal static readonly SolutionEditorTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionEventArgsBitmapConverter
	{
		#region properties
		internal static readonly SolutionEventArgsBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionEventArgsComponentFactory
	{
		#region properties
		internal static readonly SolutionEventArgsComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionEventArgsServerLayout
	{
		#region properties
		protected internal static readonly SolutionEventArgsServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionEventArgsTextFileInfo
	{
		#region properties
		protected internal static readonly SolutionEventArgsTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionFactoryBitmapConverter
	{
		#region properties
		internal static readonly SolutionFactoryBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionFactoryComponentFactory
	{
		#region properties
		internal static readonly SolutionFactoryComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionFactoryServerLayout
	{
		#region properties
		internal static readonly SolutionFactoryServerLayout addressAvailable
				=  null;
		#endregion
		protected internal static readonly SolutionFactoryServerLayout rootFilter
				=  null;
	}
	internal sealed class SolutionFactoryTextFileInfo
	{
		#region properties
		internal static readonly SolutionFactoryTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionHelperBitmapConverter
	{
		#region properties
		protected internal static readonly SolutionHelperBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionHelperComponentFactory
	{
		#region properties
		protected internal static readonly SolutionHelperComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionHelperServerLayout
	{
		#region properties
		protected internal static readonly SolutionHelperServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionHelperTextFileInfo
	{
		#region properties
		internal static readonly SolutionHelperTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionInfoBitmapConverter
	{
		#region properties
		internal static readonly SolutionInfoBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionInfoComponentFactory
	{
		#region properties
		protected internal static readonly SolutionInfoComponentFactory addressAvailable
				=  null;
		#endregion
	}
	/// <summary>
	/// This holds the shared list of numeric values.
	/// </summary>
	internal sealed class SolutionInfoDeviceHelper
	{
		#region properties
		/// <summary>
		/// A shared list of doubles that is null until assigned. Nothing here bounds the values, so
		/// NaN, infinities and negative numbers can all be stored. Consumers must not assume a
		/// count or an order beyond what the writer puts in.
		/// </summary>
		internal static System.Collections.Generic.List<double> addressAvailable;
		#endregion
	}
	internal sealed class SolutionInfoServerLayout
	{
		#region properties
		internal static readonly SolutionInfoServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionInfoTextFileInfo
	{
		#region properties
		internal static readonly SolutionInfoTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionInvokerBitmapConverter
	{
		#region properties
		protected internal static readonly SolutionInvokerBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionInvokerComponentFactory
	{
		#region properties
		internal static readonly SolutionInvokerComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionInvokerServerLayout
	{
		#region properties
		protected internal static readonly SolutionInvokerServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionInvokerTextFileInfo
	{
		#region properties
		internal static readonly SolutionInvokerTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionLayoutBitmapConverter
	{
		#region properties
		internal static readonly SolutionLayoutBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionLayoutComponentFactory
	{
		#region properties
		internal static readonly SolutionLayoutComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionLayoutServerLayout
	{
		#region properties
		protected internal static readonly SolutionLayoutServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionLayoutTextFileInfo
	{
		#region properties
		protected internal static readonly SolutionLayoutTextFileInfo addressAvailable
				=  null;
		#endregion
		internal static readonly SolutionLayoutTextFileInfo rootFilter
				=  null;
	}
	internal sealed class SolutionListBitmapConverter
	{
		#region properties
		internal static readonly SolutionListBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionListComponentFactory
	{
		#region properties
		internal static readonly SolutionListComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionListServerLayout
	{
		#region properties
		protected internal static readonly SolutionListServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionListTextFileInfo
	{
		#region properties
		protected internal static readonly SolutionListTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionLoaderBitmapConverter
	{
		#region properties
		internal static readonly SolutionLoaderBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionLoaderComponentFactory
	{
		#region properties
		internal static readonly SolutionLoaderComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionLoaderServerLayout
	{
		#region properties
		protected internal static readonly SolutionLoaderServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionLoaderTextFileInfo
	{
		#region properties
		protected internal static readonly SolutionLoaderTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionManagerBitmapConverter
	{
		#region properties
		protected internal static readonly SolutionManagerBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionManagerComponentFactory
	{
		#region properties
		internal static readonly SolutionManagerComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionManagerServerLayout
	{
		#region properties
		protected internal static readonly SolutionManagerServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionManagerTextFileInfo
	{
		#region properties
		protected internal static readonly SolutionManagerTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionOptionsBitmapConverter
	{
		#region properties
		protected internal static readonly SolutionOptionsBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionOptionsComponentFactory
	{
		#region properties
		internal static readonly SolutionOptionsComponentFactory addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionOptionsServerLayout
	{
		#region properties
		internal static readonly SolutionOptionsServerLayout addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionOptionsTextFileInfo
	{
		#region properties
		internal static readonly SolutionOptionsTextFileInfo addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionProviderBitmapConverter
	{
		#region properties
		internal static readonly SolutionProviderBitmapConverter addressAvailable
				=  null;
		#endregion
	}
	internal sealed class SolutionProviderComponentFactory
	{
		#region properties
		protected internal static readonly SolutionProviderComponentFactory addressAvailable
				=  null;
		#endregion
	}
	#endregion
}
