/*
 * Five sealed types with no instance data, each storing one shared instance of itself in a static
 * readonly field set during type initialization.
 */
using DordaTia;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DordaTia
{
	/// <summary>
	/// Protected internal gives no more access than internal here, since sealed classes have no
	/// subclasses.
	/// </summary>
	internal sealed class ActivatorDesignerContextQueue
	{
		protected internal static readonly ActivatorDesignerContextQueue namesInstance = new ActivatorDesignerContextQueue();
	}
	internal sealed class ActivatorDesignerMenuItem
	{
		internal static readonly ActivatorDesignerMenuItem namesInstance = new ActivatorDesignerMenuItem();
	}
	internal sealed class ActivatorDesignerStoreLayout
	{
		protected internal static readonly ActivatorDesignerStoreLayout namesInstance = new ActivatorDesignerStoreLayout();
	}
	internal sealed class ActivatorDesignerStubProvider
	{
		/// <summary>
		/// The field is never null when read, because the initializer assigns it before first
		/// access.
		/// </summary>
		internal static readonly ActivatorDesignerStubProvider namesInstance = new ActivatorDesignerStubProvider();
	}
	internal sealed class ActivatorDesignerTreeNodeTree
	{
		protected internal static readonly ActivatorDesignerTreeNodeTree namesInstance = new ActivatorDesignerTreeNodeTree();
	}
}
