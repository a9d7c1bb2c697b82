/*
 * Five sealed types with no instance state, each keeping one shared instance of itself in a static
 * readonly field that is fixed after type initialization.
 */
using Rhino.Geometry;
using System.Linq.Expressions;
using DordaTia;

namespace DordaTia
{
	internal sealed class ActivatorOptionsContextQueue
	{
		/// <summary>
		/// A read from any thread yields this one object, since the type initializer runs only
		/// once.
		/// </summary>
		internal static readonly ActivatorOptionsContextQueue namesInstance = new ActivatorOptionsContextQueue();
	}
	internal sealed class ActivatorOptionsMenuItem
	{
		internal static readonly ActivatorOptionsMenuItem namesInstance = new ActivatorOptionsMenuItem();
	}
	internal sealed class ActivatorOptionsStoreLayout
	{
		/// <summary>
		/// On this sealed class, and on ActivatorOptionsStubProvider, protected internal is equal
		/// to internal.
		/// </summary>
		protected internal static readonly ActivatorOptionsStoreLayout namesInstance = new ActivatorOptionsStoreLayout();
	}
	internal sealed class ActivatorOptionsStubProvider
	{
		protected internal static readonly ActivatorOptionsStubProvider namesInstance = new ActivatorOptionsStubProvider();
	}
	internal sealed class ActivatorOptionsTreeNodeTree
	{
		internal static readonly ActivatorOptionsTreeNodeTree namesInstance = new ActivatorOptionsTreeNodeTree();
	}
}
