#region Using directives

using System;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows;
using System.Windows.Forms;

using Rhino;
using Rhino.Collections;
using Rhino.DocObjects;
using Rhino.Geometry;
using Rhino.PlugIns;
using Rhino.UI;

#endregion

#region ConfigOptionsContextQueue.cs

namespace DordaTia
{
	/// <summary>
	/// Holder for one shared instance of itself. It declares no constructor, so the compiler
	/// supplies a parameterless one. Any code in the assembly can still create further instances
	/// with new; the static slot alone does not prevent that. The same holds for every holder below
	/// that declares no constructor.
	/// </summary>
	internal sealed class ConfigOptionsContextQueue
	{
		#region constructor & properties
		#endregion
		
		/// <summary>
		/// Readonly, so only a static field initializer or a static constructor of this class may
		/// assign it. After type initialization the reference cannot change, and every reader in
		/// the assembly sees the same one. The same rule applies to every readonly slot in these
		/// holders.
		/// </summary>
		internal static readonly ConfigOptionsContextQueue namesInstance;
	}
}

#endregion

#region ConfigOptionsStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConfigOptionsStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigOptionsStoreLayout namesInstance;
	}
}

#endregion

#region ConfigOptionsStubProvider.cs

namespace DordaTia
{
	internal sealed class ConfigOptionsStubProvider
	{
		#region constructor & properties
		#endregion
		
		/// <summary>
		/// Declared protected internal, but the class is sealed, so no type can derive from it. The
		/// slot is therefore reachable exactly as widely as the internal ones: from code in this
		/// assembly. The same holds for every protected internal slot here.
		/// </summary>
		protected internal static readonly ConfigOptionsStubProvider namesInstance;
	}
}

#endregion

#region ConfigOptionsTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConfigOptionsTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConfigOptionsTreeNodeTree namesInstance;
	}
}

#endregion

#region ConfigProviderContextQueue.cs

namespace DordaTia
{
	internal sealed class ConfigProviderContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigProviderContextQueue namesInstance;
	}
}

#endregion

#region ConfigProviderMenuItem.cs

namespace DordaTia
{
	/// <summary>
	/// Unlike most holders here, this one keeps a System.Type in a plain static field instead of a
	/// readonly instance of itself.
	/// </summary>
	internal sealed class ConfigProviderMenuItem
	{
		#region constructor & properties
		#endregion
		
		/// <summary>
		/// Writable shared slot that holds a Type, not an instance of this class. It starts out
		/// null and keeps whatever the most recent assignment anywhere in the assembly stored.
		/// Callers must check for null before calling members on it.
		/// </summary>
		internal static System.Type namesInstance;
	}
}

#endregion

#region ConfigProviderStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConfigProviderStoreLayout
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConfigProviderStoreLayout namesInstance;
	}
}

#endregion

#region ConfigProviderStubProvider.cs

namespace DordaTia
{
	internal sealed class ConfigProviderStubProvider
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConfigProviderStubProvider namesInstance;
	}
}

#endregion

#region ConfigProviderTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConfigProviderTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigProviderTreeNodeTree namesInstance;
	}
}

#endregion

#region ConfigQueueContextQueue.cs

namespace DordaTia
{
	internal sealed class ConfigQueueContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigQueueContextQueue namesInstance;
	}
}

#endregion

#region ConfigQueueMenuItem.cs

namespace DordaTia
{
	internal sealed class ConfigQueueMenuItem
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigQueueMenuItem namesInstance;
	}
}

#endregion

#region ConfigQueueStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConfigQueueStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigQueueStoreLayout namesInstance;
	}
}

#endregion

#region ConfigQueueStubProvider.cs

namespace DordaTia
{
	/// <summary>
	/// Holder with two shared slots of its own type instead of one.
	/// </summary>
	internal sealed class ConfigQueueStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigQueueStubProvider namesInstance;
		
		/// <summary>
		/// Second readonly slot of the same type, separate from namesInstance. Both are fixed
		/// during type initialization, and assigning one never touches the other. The two differ in
		/// declared access, but the class is sealed, so both are reachable only from this assembly.
		/// </summary>
		protected internal static readonly ConfigQueueStubProvider previousColor;
	}
}

#endregion

#region ConfigQueueTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConfigQueueTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConfigQueueTreeNodeTree namesInstance;
	}
}

#endregion

#region ConfigResolverContextQueue.cs

namespace DordaTia
{
	internal sealed class ConfigResolverContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigResolverContextQueue namesInstance;
	}
}

#endregion

#region ConfigResolverStoreLayout.cs

namespace DordaTia
{
	/// <summary>
	/// Holder with two shared slots of its own type.
	/// </summary>
	internal sealed class ConfigResolverStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigResolverStoreLayout namesInstance;
		
		/// <summary>
		/// Separate second slot of the same type. Like namesInstance it is readonly, so only this
		/// class's static initializer or static constructor may set it. Neither slot's value
		/// implies anything about the other.
		/// </summary>
		protected internal static readonly ConfigResolverStoreLayout previousColor;
	}
}

#endregion

#region ConfigResolverStubProvider.cs

namespace DordaTia
{
	internal sealed class ConfigResolverStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigResolverStubProvider namesInstance;
	}
}

#endregion

#region ConfigResolverTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConfigResolverTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigResolverTreeNodeTree namesInstance;
	}
}

#endregion

#region ConfigScopeContextQueue.cs

namespace DordaTia
{
	internal sealed class ConfigScopeContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigScopeContextQueue namesInstance;
	}
}

#endregion

#region ConfigScopeMenuItem.cs

namespace DordaTia
{
	internal sealed class ConfigScopeMenuItem
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigScopeMenuItem namesInstance;
	}
}

#endregion

#region ConfigScopeStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConfigScopeStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigScopeStoreLayout namesInstance;
	}
}

#endregion

#region ConfigScopeStubProvider.cs

namespace DordaTia
{
	internal sealed class ConfigScopeStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigScopeStubProvider namesInstance;
	}
}

#endregion

#region ConfigScopeTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConfigScopeTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConfigScopeTreeNodeTree namesInstance;
	}
}

#endregion

#region ConfigSerializerContextQueue.cs

namespace DordaTia
{
	internal sealed class ConfigSerializerContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigSerializerContextQueue namesInstance;
	}
}

#endregion

#region ConfigSerializerMenuItem.cs

namespace DordaTia
{
	internal sealed class ConfigSerializerMenuItem
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConfigSerializerMenuItem namesInstance;
	}
}

#endregion

#region ConfigSerializerStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConfigSerializerStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigSerializerStoreLayout namesInstance;
	}
}

#endregion

#region ConfigSerializerStubProvider.cs

namespace DordaTia
{
	internal sealed class ConfigSerializerStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigSerializerStubProvider namesInstance;
	}
}

#endregion

#region ConfigSerializerTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConfigSerializerTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConfigSerializerTreeNodeTree namesInstance;
	}
}

#endregion

#region ConfigServiceContextQueue.cs

namespace DordaTia
{
	internal sealed class ConfigServiceContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigServiceContextQueue namesInstance;
	}
}

#endregion

#region ConfigServiceMenuItem.cs

namespace DordaTia
{
#if UNDEFINED_TYPES
	/// <summary>
	/// This holder keeps a region container in a writable static field, not an instance of itself.
	/// </summary>
	internal sealed class ConfigServiceMenuItem
	{
		#region constructor & properties
		#endregion
		
		/// <summary>
		/// Writable shared slot. Until the first assignment it holds the default value of
		/// RegionContainer. After that, every reader in the assembly sees whatever was stored last.
		/// </summary>
		internal static DordaTia.Utility_classes.Clipboards.RegionContainer namesInstance;
	}
#endif
}

#endregion

#region ConfigServiceStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConfigServiceStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigServiceStoreLayout namesInstance;
	}
}

#endregion

#region ConfigServiceStubProvider.cs

namespace DordaTia
{
	internal sealed class ConfigServiceStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigServiceStubProvider namesInstance;
	}
}

#endregion

#region ConfigServiceTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConfigServiceTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigServiceTreeNodeTree namesInstance;
	}
}

#endregion

#region ConfigSetContextQueue.cs

namespace DordaTia
{
	internal sealed class ConfigSetContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigSetContextQueue namesInstance;
	}
}

#endregion

#region ConfigSetStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConfigSetStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigSetStoreLayout namesInstance;
	}
}

#endregion

#region ConfigSetStubProvider.cs

namespace DordaTia
{
	internal sealed class ConfigSetStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigSetStubProvider namesInstance;
	}
}

#endregion

#region ConfigSetTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConfigSetTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigSetTreeNodeTree namesInstance;
	}
}

#endregion

#region ConfigSettingsContextQueue.cs

namespace DordaTia
{
	/// <summary>
	/// Holder with two shared slots of its own type.
	/// </summary>
	internal sealed class ConfigSettingsContextQueue
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConfigSettingsContextQueue namesInstance;
		
		/// <summary>
		/// Independent second readonly slot. It can hold null while namesInstance holds an
		/// instance, or the reverse. Code reading one must not assume the state of the other.
		/// </summary>
		internal static readonly ConfigSettingsContextQueue previousColor;
	}
}

#endregion

#region ConfigSettingsMenuItem.cs

namespace DordaTia
{
	/// <summary>
	/// This holder keeps a picked object reference in a writable static field, not an instance of
	/// itself.
	/// </summary>
	internal sealed class ConfigSettingsMenuItem
	{
		#region constructor & properties
		#endregion
		
		/// <summary>
		/// Writable shared slot for one picked object reference, and it starts out null. ObjRef is
		/// IDisposable, and assigning a new one does not dispose the old one. Ownership of the
		/// previous reference stays with the code that replaces it.
		/// </summary>
		internal static Rhino.DocObjects.ObjRef namesInstance;
	}
}

#endregion

#region ConfigSettingsStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConfigSettingsStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigSettingsStoreLayout namesInstance;
	}
}

#endregion

#region ConfigSettingsStubProvider.cs

namespace DordaTia
{
	internal sealed class ConfigSettingsStubProvider
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConfigSettingsStubProvider namesInstance;
	}
}

#endregion

#region ConfigSettingsTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConfigSettingsTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigSettingsTreeNodeTree namesInstance;
	}
}

#endregion

#region ConfigSiteContextQueue.cs

namespace DordaTia
{
	internal sealed class ConfigSiteContextQueue
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConfigSiteContextQueue namesInstance;
	}
}

#endregion

#region ConfigSiteMenuItem.cs

namespace DordaTia
{
	internal sealed class ConfigSiteMenuItem
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigSiteMenuItem namesInstance;
	}
}

#endregion

#region ConfigSiteStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConfigSiteStoreLayout
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConfigSiteStoreLayout namesInstance;
	}
}

#endregion

#region ConfigSiteStubProvider.cs

namespace DordaTia
{
	internal sealed class ConfigSiteStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigSiteStubProvider namesInstance;
	}
}

#endregion

#region ConfigSiteTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConfigSiteTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigSiteTreeNodeTree namesInstance;
	}
}

#endregion

#region ConfigStackContextQueue.cs

namespace DordaTia
{
	internal sealed class ConfigStackContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigStackContextQueue namesInstance;
	}
}

#endregion

#region ConfigStackMenuItem.cs

namespace DordaTia
{
	internal sealed class ConfigStackMenuItem
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigStackMenuItem namesInstance;
	}
}

#endregion

#region ConfigStackStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConfigStackStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigStackStoreLayout namesInstance;
	}
}

#endregion

#region ConfigStackStubProvider.cs

namespace DordaTia
{
	/// <summary>
	/// Holder with two shared slots of its own type.
	/// </summary>
	internal sealed class ConfigStackStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigStackStubProvider namesInstance;
		
		/// <summary>
		/// Second readonly slot of the same type, separate from namesInstance. Only type
		/// initialization of this class can assign it.
		/// </summary>
		protected internal static readonly ConfigStackStubProvider previousColor;
	}
}

#endregion

#region ConfigStackTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConfigStackTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigStackTreeNodeTree namesInstance;
	}
}

#endregion

#region ConfigStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConfigStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigStoreLayout namesInstance;
	}
}

#endregion

#region ConfigStreamContextQueue.cs

namespace DordaTia
{
	internal sealed class ConfigStreamContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigStreamContextQueue namesInstance;
	}
}

#endregion

#region ConfigStreamMenuItem.cs

namespace DordaTia
{
#if UNDEFINED_TYPES
	/// <summary>
	/// This holder keeps an array of volume regions in a writable static field, not an instance of
	/// itself.
	/// </summary>
	internal sealed class ConfigStreamMenuItem
	{
		#region constructor & properties
		#endregion
		
		/// <summary>
		/// Writable shared slot for an array of volume regions. It starts out null, which is not
		/// the same as an empty array, so code that loops over it must handle both cases. Readers
		/// share one array reference. Replacing the array and writing into its elements are both
		/// seen by every reader.
		/// </summary>
		internal static DordaTia.Structural_Objects.TangibleVolumeRegion[] namesInstance;
	}
#endif
}

#endregion

#region ConfigStreamStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConfigStreamStoreLayout
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConfigStreamStoreLayout namesInstance;
	}
}

#endregion

#region ConfigStreamStubProvider.cs

namespace DordaTia
{
	internal sealed class ConfigStreamStubProvider
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConfigStreamStubProvider namesInstance;
	}
}

#endregion

#region ConfigStreamTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConfigStreamTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConfigStreamTreeNodeTree namesInstance;
	}
}

#endregion

#region ConfigStubProvider.cs

namespace DordaTia
{
	internal sealed class ConfigStubProvider
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConfigStubProvider namesInstance;
	}
}

#endregion

#region ConfigTableContextQueue.cs

namespace DordaTia
{
	internal sealed class ConfigTableContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigTableContextQueue namesInstance;
	}
}

#endregion

#region ConfigTableMenuItem.cs

namespace DordaTia
{
	/// <summary>
	/// This holder keeps a bitmap in a writable static field, not an instance of itself.
	/// </summary>
	internal sealed class ConfigTableMenuItem
	{
		#region constructor & properties
		#endregion
		
		/// <summary>
		/// Writable shared Bitmap slot that starts out null. Bitmap is IDisposable, and assigning a
		/// new value never disposes the old one. The code that replaces this slot owns disposing
		/// what it held, and must not do so while another reader may still use it.
		/// </summary>
		internal static System.Drawing.Bitmap namesInstance;
	}
}

#endregion

#region ConfigTableStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConfigTableStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigTableStoreLayout namesInstance;
	}
}

#endregion

#region ConfigTableStubProvider.cs

namespace DordaTia
{
	internal sealed class ConfigTableStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigTableStubProvider namesInstance;
	}
}

#endregion

#region ConfigTableTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConfigTableTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigTableTreeNodeTree namesInstance;
	}
}

#endregion

#region ConfigTokenContextQueue.cs

namespace DordaTia
{
	internal sealed class ConfigTokenContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigTokenContextQueue namesInstance;
	}
}

#endregion

#region ConfigTokenMenuItem.cs

namespace DordaTia
{
	internal sealed class ConfigTokenMenuItem
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigTokenMenuItem namesInstance;
	}
}

#endregion

#region ConfigTokenStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConfigTokenStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigTokenStoreLayout namesInstance;
	}
}

#endregion

#region ConfigTokenStubProvider.cs

namespace DordaTia
{
	/// <summary>
	/// Holder with two shared slots of its own type.
	/// </summary>
	internal sealed class ConfigTokenStubProvider
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConfigTokenStubProvider namesInstance;
		
		/// <summary>
		/// Independent second slot. It is fixed once type initialization of this class finishes,
		/// just like namesInstance.
		/// </summary>
		internal static readonly ConfigTokenStubProvider previousColor;
	}
}

#endregion

#region ConfigTokenTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConfigTokenTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigTokenTreeNodeTree namesInstance;
	}
}

#endregion

#region ConfigTreeContextQueue.cs

namespace DordaTia
{
	internal sealed class ConfigTreeContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigTreeContextQueue namesInstance;
	}
}

#endregion

#region ConfigTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConfigTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigTreeNodeTree namesInstance;
	}
}

#endregion

#region ConfigTreeStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConfigTreeStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigTreeStoreLayout namesInstance;
	}
}

#endregion

#region ConfigTreeStubProvider.cs

namespace DordaTia
{
	internal sealed class ConfigTreeStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigTreeStubProvider namesInstance;
	}
}

#endregion

#region ConfigTreeTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConfigTreeTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConfigTreeTreeNodeTree namesInstance;
	}
}

#endregion

#region ConfigTypeContextQueue.cs

namespace DordaTia
{
	internal sealed class ConfigTypeContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigTypeContextQueue namesInstance;
	}
}

#endregion

#region ConfigTypeStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConfigTypeStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigTypeStoreLayout namesInstance;
	}
}

#endregion

#region ConfigTypeStubProvider.cs

namespace DordaTia
{
	internal sealed class ConfigTypeStubProvider
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConfigTypeStubProvider namesInstance;
	}
}

#endregion

#region ConfigTypeTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConfigTypeTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConfigTypeTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionAttributeContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionAttributeContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionAttributeContextQueue namesInstance;
	}
}

#endregion

#region ConnectionAttributeStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionAttributeStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionAttributeStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionAttributeStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionAttributeStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionAttributeStubProvider namesInstance;
	}
}

#endregion

#region ConnectionAttributeTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionAttributeTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionAttributeTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionCollectionContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionCollectionContextQueue
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionCollectionContextQueue namesInstance;
	}
}

#endregion

#region ConnectionCollectionMenuItem.cs

namespace DordaTia
{
	internal sealed class ConnectionCollectionMenuItem
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionCollectionMenuItem namesInstance;
	}
}

#endregion

#region ConnectionCollectionStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionCollectionStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionCollectionStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionCollectionStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionCollectionStubProvider
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionCollectionStubProvider namesInstance;
	}
}

#endregion

#region ConnectionCollectionTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionCollectionTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionCollectionTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionContextContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionContextContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionContextContextQueue namesInstance;
	}
}

#endregion

#region ConnectionContextQueue.cs

namespace DordaTia
{
	/// <summary>
	/// Holder with two shared slots of its own type.
	/// </summary>
	internal sealed class ConnectionContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionContextQueue namesInstance;
		
		/// <summary>
		/// Second readonly slot, kept apart from namesInstance. A reader of one gets no guarantee
		/// about the other.
		/// </summary>
		protected internal static readonly ConnectionContextQueue previousColor;
	}
}

#endregion

#region ConnectionContextStoreLayout.cs

namespace DordaTia
{
	/// <summary>
	/// Holder with two shared slots of its own type.
	/// </summary>
	internal sealed class ConnectionContextStoreLayout
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionContextStoreLayout namesInstance;
		
		/// <summary>
		/// Independent second readonly slot, assignable only during this class's type
		/// initialization.
		/// </summary>
		internal static readonly ConnectionContextStoreLayout previousColor;
	}
}

#endregion

#region ConnectionContextStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionContextStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionContextStubProvider namesInstance;
	}
}

#endregion

#region ConnectionContextTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionContextTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionContextTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionConverterContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionConverterContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionConverterContextQueue namesInstance;
	}
}

#endregion

#region ConnectionConverterMenuItem.cs

namespace DordaTia
{
	internal sealed class ConnectionConverterMenuItem
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionConverterMenuItem namesInstance;
	}
}

#endregion

#region ConnectionConverterStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionConverterStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionConverterStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionConverterStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionConverterStubProvider
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionConverterStubProvider namesInstance;
	}
}

#endregion

#region ConnectionConverterTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionConverterTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionConverterTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionDesignerContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionDesignerContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionDesignerContextQueue namesInstance;
	}
}

#endregion

#region ConnectionDesignerMenuItem.cs

namespace DordaTia
{
#if UNDEFINED_TYPES
	/// <summary>
	/// This holder keeps a bounding box in a writable static field, not an instance of itself.
	/// </summary>
	internal sealed class ConnectionDesignerMenuItem
	{
		#region constructor & properties
		#endregion
		
		/// <summary>
		/// Writable shared slot of EMBoundingBox. It holds that type's default value until
		/// something assigns it. Each later assignment is seen by every reader in the assembly.
		/// </summary>
		internal static DordaTia.Graphics.EMBoundingBox namesInstance;
	}
#endif
}

#endregion

#region ConnectionDesignerStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionDesignerStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionDesignerStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionDesignerStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionDesignerStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionDesignerStubProvider namesInstance;
	}
}

#endregion

#region ConnectionDesignerTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionDesignerTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionDesignerTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionDictionaryContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionDictionaryContextQueue
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionDictionaryContextQueue namesInstance;
	}
}

#endregion

#region ConnectionDictionaryMenuItem.cs

namespace DordaTia
{
	/// <summary>
	/// Holder with two shared slots of its own type.
	/// </summary>
	internal sealed class ConnectionDictionaryMenuItem
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionDictionaryMenuItem namesInstance;
		
		/// <summary>
		/// Separate second readonly slot of the same type. Assigning namesInstance never changes
		/// it.
		/// </summary>
		internal static readonly ConnectionDictionaryMenuItem previousColor;
	}
}

#endregion

#region ConnectionDictionaryStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionDictionaryStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionDictionaryStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionDictionaryStubProvider.cs

namespace DordaTia
{
	/// <summary>
	/// Holder with two shared slots of its own type.
	/// </summary>
	internal sealed class ConnectionDictionaryStubProvider
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionDictionaryStubProvider namesInstance;
		
		/// <summary>
		/// Independent second readonly slot, fixed during type initialization like namesInstance.
		/// </summary>
		internal static readonly ConnectionDictionaryStubProvider previousColor;
	}
}

#endregion

#region ConnectionDictionaryTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionDictionaryTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionDictionaryTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionEditorContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionEditorContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionEditorContextQueue namesInstance;
	}
}

#endregion

#region ConnectionEditorStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionEditorStoreLayout
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionEditorStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionEditorStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionEditorStubProvider
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionEditorStubProvider namesInstance;
	}
}

#endregion

#region ConnectionEditorTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionEditorTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionEditorTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionEventArgsContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionEventArgsContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionEventArgsContextQueue namesInstance;
	}
}

#endregion

#region ConnectionEventArgsStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionEventArgsStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionEventArgsStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionEventArgsStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionEventArgsStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionEventArgsStubProvider namesInstance;
	}
}

#endregion

#region ConnectionEventArgsTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionEventArgsTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionEventArgsTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionFactoryContextQueue.cs

namespace DordaTia
{
	/// <summary>
	/// Holder with two shared slots of its own type.
	/// </summary>
	internal sealed class ConnectionFactoryContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionFactoryContextQueue namesInstance;
		
		/// <summary>
		/// Second readonly slot of the same type. It is independent of namesInstance and cannot
		/// change after type initialization.
		/// </summary>
		protected internal static readonly ConnectionFactoryContextQueue previousColor;
	}
}

#endregion

#region ConnectionFactoryMenuItem.cs

namespace DordaTia
{
	internal sealed class ConnectionFactoryMenuItem
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionFactoryMenuItem namesInstance;
	}
}

#endregion

#region ConnectionFactoryStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionFactoryStoreLayout
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionFactoryStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionFactoryStubProvider.cs

namespace DordaTia
{
	/// <summary>
	/// Holder with two shared slots of its own type.
	/// </summary>
	internal sealed class ConnectionFactoryStubProvider
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionFactoryStubProvider namesInstance;
		
		/// <summary>
		/// Independent second readonly slot. Its differing access modifier has no effect beyond
		/// this assembly, because the class is sealed.
		/// </summary>
		internal static readonly ConnectionFactoryStubProvider previousColor;
	}
}

#endregion

#region ConnectionFactoryTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionFactoryTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionFactoryTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionHelperContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionHelperContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionHelperContextQueue namesInstance;
	}
}

#endregion

#region ConnectionHelperMenuItem.cs

namespace DordaTia
{
	internal sealed class ConnectionHelperMenuItem
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionHelperMenuItem namesInstance;
	}
}

#endregion

#region ConnectionHelperStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionHelperStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionHelperStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionHelperStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionHelperStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionHelperStubProvider namesInstance;
	}
}

#endregion

#region ConnectionHelperTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionHelperTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionHelperTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionInfoContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionInfoContextQueue
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionInfoContextQueue namesInstance;
	}
}

#endregion

#region ConnectionInfoMenuItem.cs

namespace DordaTia
{
	internal sealed class ConnectionInfoMenuItem
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionInfoMenuItem namesInstance;
	}
}

#endregion

#region ConnectionInfoStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionInfoStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionInfoStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionInfoStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionInfoStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionInfoStubProvider namesInstance;
	}
}

#endregion

#region ConnectionInfoTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionInfoTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionInfoTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionInvokerContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionInvokerContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionInvokerContextQueue namesInstance;
	}
}

#endregion

#region ConnectionInvokerMenuItem.cs

namespace DordaTia
{
	internal sealed class ConnectionInvokerMenuItem
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionInvokerMenuItem namesInstance;
	}
}

#endregion

#region ConnectionInvokerStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionInvokerStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionInvokerStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionInvokerStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionInvokerStubProvider
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionInvokerStubProvider namesInstance;
	}
}

#endregion

#region ConnectionInvokerTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionInvokerTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionInvokerTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionLayoutContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionLayoutContextQueue
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionLayoutContextQueue namesInstance;
	}
}

#endregion

#region ConnectionLayoutMenuItem.cs

namespace DordaTia
{
	internal sealed class ConnectionLayoutMenuItem
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionLayoutMenuItem namesInstance;
	}
}

#endregion

#region ConnectionLayoutStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionLayoutStoreLayout
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionLayoutStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionLayoutStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionLayoutStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionLayoutStubProvider namesInstance;
	}
}

#endregion

#region ConnectionLayoutTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionLayoutTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionLayoutTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionListContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionListContextQueue
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionListContextQueue namesInstance;
	}
}

#endregion

#region ConnectionListMenuItem.cs

namespace DordaTia
{
	internal sealed class ConnectionListMenuItem
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionListMenuItem namesInstance;
	}
}

#endregion

#region ConnectionListStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionListStoreLayout
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionListStoreLayout namesInstance;
		
		internal static readonly ConnectionListStoreLayout previousColor;
	}
}

#endregion

#region ConnectionListStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionListStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionListStubProvider namesInstance;
	}
}

#endregion

#region ConnectionListTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionListTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionListTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionLoaderContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionLoaderContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionLoaderContextQueue namesInstance;
	}
}

#endregion

#region ConnectionLoaderMenuItem.cs

namespace DordaTia
{
	internal sealed class ConnectionLoaderMenuItem
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionLoaderMenuItem namesInstance;
	}
}

#endregion

#region ConnectionLoaderStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionLoaderStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionLoaderStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionLoaderStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionLoaderStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionLoaderStubProvider namesInstance;
	}
}

#endregion

#region ConnectionLoaderTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionLoaderTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionLoaderTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionManagerContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionManagerContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionManagerContextQueue namesInstance;
	}
}

#endregion

#region ConnectionManagerMenuItem.cs

namespace DordaTia
{
	internal sealed class ConnectionManagerMenuItem
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionManagerMenuItem namesInstance;
	}
}

#endregion

#region ConnectionManagerStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionManagerStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionManagerStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionManagerStubProvider.cs

namespace DordaTia
{
	/// <summary>
	/// Holder with two shared slots of its own type.
	/// </summary>
	internal sealed class ConnectionManagerStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionManagerStubProvider namesInstance;
		
		/// <summary>
		/// Second readonly slot, separate from namesInstance and fixed once the type is
		/// initialized.
		/// </summary>
		protected internal static readonly ConnectionManagerStubProvider previousColor;
	}
}

#endregion

#region ConnectionManagerTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionManagerTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionManagerTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionMenuItem.cs

namespace DordaTia
{
	internal sealed class ConnectionMenuItem
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionMenuItem namesInstance;
	}
}

#endregion

#region ConnectionOptionsContextQueue.cs

namespace DordaTia
{
	/// <summary>
	/// Holder with two shared slots of its own type.
	/// </summary>
	internal sealed class ConnectionOptionsContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionOptionsContextQueue namesInstance;
		
		/// <summary>
		/// Independent second readonly slot of the same type.
		/// </summary>
		protected internal static readonly ConnectionOptionsContextQueue previousColor;
	}
}

#endregion

#region ConnectionOptionsStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionOptionsStoreLayout
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionOptionsStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionOptionsStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionOptionsStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionOptionsStubProvider namesInstance;
	}
}

#endregion

#region ConnectionOptionsTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionOptionsTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionOptionsTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionProviderContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionProviderContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionProviderContextQueue namesInstance;
	}
}

#endregion

#region ConnectionProviderMenuItem.cs

namespace DordaTia
{
	internal sealed class ConnectionProviderMenuItem
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionProviderMenuItem namesInstance;
	}
}

#endregion

#region ConnectionProviderStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionProviderStoreLayout
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionProviderStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionProviderStubProvider.cs

namespace DordaTia
{
	/// <summary>
	/// Holder with two shared slots of its own type.
	/// </summary>
	internal sealed class ConnectionProviderStubProvider
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionProviderStubProvider namesInstance;
		
		/// <summary>
		/// Second readonly slot. Only this class's static initializer or static constructor can set
		/// it.
		/// </summary>
		internal static readonly ConnectionProviderStubProvider previousColor;
	}
}

#endregion

#region ConnectionProviderTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionProviderTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionProviderTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionQueueContextQueue.cs

namespace DordaTia
{
	/// <summary>
	/// Holder with two shared slots of its own type.
	/// </summary>
	internal sealed class ConnectionQueueContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionQueueContextQueue namesInstance;
		
		/// <summary>
		/// Independent second readonly slot; its value says nothing about namesInstance.
		/// </summary>
		protected internal static readonly ConnectionQueueContextQueue previousColor;
	}
}

#endregion

#region ConnectionQueueMenuItem.cs

namespace DordaTia
{
	internal sealed class ConnectionQueueMenuItem
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionQueueMenuItem namesInstance;
	}
}

#endregion

#region ConnectionQueueStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionQueueStoreLayout
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionQueueStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionQueueStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionQueueStubProvider
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionQueueStubProvider namesInstance;
	}
}

#endregion

#region ConnectionQueueTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionQueueTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionQueueTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionResolverContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionResolverContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionResolverContextQueue namesInstance;
	}
}

#endregion

#region ConnectionResolverMenuItem.cs

namespace DordaTia
{
	internal sealed class ConnectionResolverMenuItem
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionResolverMenuItem namesInstance;
	}
}

#endregion

#region ConnectionResolverStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionResolverStoreLayout
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionResolverStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionResolverStubProvider.cs

namespace DordaTia
{
	/// <summary>
	/// Holder with two shared slots of its own type.
	/// </summary>
	internal sealed class ConnectionResolverStubProvider
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionResolverStubProvider namesInstance;
		
		/// <summary>
		/// Separate second readonly slot of the same type, fixed during type initialization.
		/// </summary>
		internal static readonly ConnectionResolverStubProvider previousColor;
	}
}

#endregion

#region ConnectionResolverTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionResolverTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionResolverTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionScopeContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionScopeContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionScopeContextQueue namesInstance;
	}
}

#endregion

#region ConnectionScopeMenuItem.cs

namespace DordaTia
{
	internal sealed class ConnectionScopeMenuItem
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionScopeMenuItem namesInstance;
	}
}

#endregion

#region ConnectionScopeStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionScopeStoreLayout
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionScopeStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionScopeStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionScopeStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionScopeStubProvider namesInstance;
	}
}

#endregion

#region ConnectionScopeTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionScopeTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionScopeTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionSerializerContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionSerializerContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionSerializerContextQueue namesInstance;
	}
}

#endregion

#region ConnectionSerializerMenuItem.cs

namespace DordaTia
{
	internal sealed class ConnectionSerializerMenuItem
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionSerializerMenuItem namesInstance;
	}
}

#endregion

#region ConnectionSerializerStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionSerializerStoreLayout
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionSerializerStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionSerializerStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionSerializerStubProvider
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionSerializerStubProvider namesInstance;
	}
}

#endregion

#region ConnectionSerializerTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionSerializerTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionSerializerTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionServiceContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionServiceContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionServiceContextQueue namesInstance;
	}
}

#endregion

#region ConnectionServiceMenuItem.cs

namespace DordaTia
{
	internal sealed class ConnectionServiceMenuItem
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionServiceMenuItem namesInstance;
	}
}

#endregion

#region ConnectionServiceStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionServiceStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionServiceStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionServiceStubProvider.cs

namespace DordaTia
{
	/// <summary>
	/// Holder with two shared slots of its own type.
	/// </summary>
	internal sealed class ConnectionServiceStubProvider
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionServiceStubProvider namesInstance;
		
		/// <summary>
		/// Independent second readonly slot, reachable only from this assembly like namesInstance.
		/// </summary>
		internal static readonly ConnectionServiceStubProvider previousColor;
	}
}

#endregion

#region ConnectionServiceTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionServiceTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionServiceTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionSetContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionSetContextQueue
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionSetContextQueue namesInstance;
	}
}

#endregion

#region ConnectionSetMenuItem.cs

namespace DordaTia
{
	internal sealed class ConnectionSetMenuItem
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionSetMenuItem namesInstance;
	}
}

#endregion

#region ConnectionSetStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionSetStoreLayout
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionSetStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionSetStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionSetStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionSetStubProvider namesInstance;
	}
}

#endregion

#region ConnectionSetTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionSetTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionSetTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionSettingsContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionSettingsContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionSettingsContextQueue namesInstance;
	}
}

#endregion

#region ConnectionSettingsStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionSettingsStoreLayout
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionSettingsStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionSettingsStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionSettingsStubProvider
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionSettingsStubProvider namesInstance;
	}
}

#endregion

#region ConnectionSettingsTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionSettingsTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionSettingsTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionSiteContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionSiteContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionSiteContextQueue namesInstance;
	}
}

#endregion

#region ConnectionSiteMenuItem.cs

namespace DordaTia
{
	/// <summary>
	/// This holder keeps an image in a writable static field, not an instance of itself.
	/// </summary>
	internal sealed class ConnectionSiteMenuItem
	{
		#region constructor & properties
		#endregion
		
		/// <summary>
		/// Writable shared Image slot that starts out null. Image is IDisposable, and assignment
		/// alone never disposes the previous image. Whoever swaps the value decides when the old
		/// one is released, and must not release it while other code still draws it.
		/// </summary>
		internal static System.Drawing.Image namesInstance;
	}
}

#endregion

#region ConnectionSiteStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionSiteStoreLayout
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionSiteStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionSiteStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionSiteStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionSiteStubProvider namesInstance;
	}
}

#endregion

#region ConnectionSiteTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionSiteTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionSiteTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionStackContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionStackContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionStackContextQueue namesInstance;
	}
}

#endregion

#region ConnectionStackMenuItem.cs

namespace DordaTia
{
	internal sealed class ConnectionStackMenuItem
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionStackMenuItem namesInstance;
	}
}

#endregion

#region ConnectionStackStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionStackStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionStackStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionStackStubProvider.cs

namespace DordaTia
{
	/// <summary>
	/// Holder with two shared slots of its own type.
	/// </summary>
	internal sealed class ConnectionStackStubProvider
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionStackStubProvider namesInstance;
		
		/// <summary>
		/// Second readonly slot of the same type, kept separate from namesInstance.
		/// </summary>
		internal static readonly ConnectionStackStubProvider previousColor;
	}
}

#endregion

#region ConnectionStackTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionStackTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionStackTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionStreamContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionStreamContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionStreamContextQueue namesInstance;
	}
}

#endregion

#region ConnectionStreamMenuItem.cs

namespace DordaTia
{
	internal sealed class ConnectionStreamMenuItem
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionStreamMenuItem namesInstance;
	}
}

#endregion

#region ConnectionStreamStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionStreamStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionStreamStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionStreamStubProvider.cs

namespace DordaTia
{
	/// <summary>
	/// Holder with two shared slots of its own type.
	/// </summary>
	internal sealed class ConnectionStreamStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionStreamStubProvider namesInstance;
		
		/// <summary>
		/// Independent second readonly slot that cannot change after type initialization.
		/// </summary>
		protected internal static readonly ConnectionStreamStubProvider previousColor;
	}
}

#endregion

#region ConnectionStreamTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionStreamTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionStreamTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionStubProvider
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionStubProvider namesInstance;
	}
}

#endregion

#region ConnectionTableContextQueue.cs

namespace DordaTia
{
	/// <summary>
	/// Holder with two shared slots of its own type.
	/// </summary>
	internal sealed class ConnectionTableContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionTableContextQueue namesInstance;
		
		/// <summary>
		/// Separate second readonly slot of the same type; assigning one slot never touches the
		/// other.
		/// </summary>
		protected internal static readonly ConnectionTableContextQueue previousColor;
	}
}

#endregion

#region ConnectionTableStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionTableStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionTableStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionTableStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionTableStubProvider
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionTableStubProvider namesInstance;
	}
}

#endregion

#region ConnectionTableTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionTableTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionTableTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionTokenContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionTokenContextQueue
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionTokenContextQueue namesInstance;
	}
}

#endregion

#region ConnectionTokenMenuItem.cs

namespace DordaTia
{
	internal sealed class ConnectionTokenMenuItem
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionTokenMenuItem namesInstance;
	}
}

#endregion

#region ConnectionTokenStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionTokenStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionTokenStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionTokenStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionTokenStubProvider
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionTokenStubProvider namesInstance;
	}
}

#endregion

#region ConnectionTokenTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionTokenTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionTokenTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionTreeContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionTreeContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionTreeContextQueue namesInstance;
	}
}

#endregion

#region ConnectionTreeMenuItem.cs

namespace DordaTia
{
	/// <summary>
	/// This holder keeps a reflection constructor handle in a writable static field, not an
	/// instance of itself.
	/// </summary>
	internal sealed class ConnectionTreeMenuItem
	{
		#region constructor & properties
		#endregion
		
		/// <summary>
		/// Writable shared constructor handle that starts out null. Invoking through it before any
		/// code has assigned it throws a NullReferenceException. Callers therefore need either a
		/// null check or an order of steps that assigns it first.
		/// </summary>
		internal static System.Reflection.ConstructorInfo namesInstance;
	}
}

#endregion

#region ConnectionTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionTreeStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionTreeStoreLayout
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionTreeStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionTreeStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionTreeStubProvider
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionTreeStubProvider namesInstance;
	}
}

#endregion

#region ConnectionTreeTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionTreeTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionTreeTreeNodeTree namesInstance;
	}
}

#endregion

#region ConnectionTypeContextQueue.cs

namespace DordaTia
{
	internal sealed class ConnectionTypeContextQueue
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionTypeContextQueue namesInstance;
	}
}

#endregion

#region ConnectionTypeMenuItem.cs

namespace DordaTia
{
	internal sealed class ConnectionTypeMenuItem
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionTypeMenuItem namesInstance;
	}
}

#endregion

#region ConnectionTypeStoreLayout.cs

namespace DordaTia
{
	internal sealed class ConnectionTypeStoreLayout
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionTypeStoreLayout namesInstance;
	}
}

#endregion

#region ConnectionTypeStubProvider.cs

namespace DordaTia
{
	internal sealed class ConnectionTypeStubProvider
	{
		#region constructor & properties
		#endregion
		
		protected internal static readonly ConnectionTypeStubProvider namesInstance;
	}
}

#endregion

#region ConnectionTypeTreeNodeTree.cs

namespace DordaTia
{
	internal sealed class ConnectionTypeTreeNodeTree
	{
		#region constructor & properties
		#endregion
		
		internal static readonly ConnectionTypeTreeNodeTree namesInstance;
	}
}

#endregion
