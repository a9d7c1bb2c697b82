/*
 * Five sealed types without instance state, each exposing a static readonly instance of itself;
 * ActivatorServiceStoreLayout keeps a second, distinct one.
 */
using DordaTia;
using Rhino.Geometry;
using Rhino;

namespace DordaTia
{
	internal sealed class ActivatorServiceContextQueue
	{
		internal static readonly ActivatorServiceContextQueue namesInstance = new ActivatorServiceContextQueue();
	}
	internal sealed class ActivatorServiceMenuItem
	{
		internal static readonly ActivatorServiceMenuItem namesInstance = new ActivatorServiceMenuItem();
	}
	internal sealed class ActivatorServiceStoreLayout
	{
		/// <summary>
		/// On this sealed class, protected internal is equal to internal.
		/// </summary>
		protected internal static readonly ActivatorServiceStoreLayout namesInstance = new ActivatorServiceStoreLayout();
		/// <summary>
		/// Built after namesInstance by the same type initializer; the two refer to different
		/// objects that behave the same.
		/// </summary>
		internal static readonly ActivatorServiceStoreLayout previousColor = new ActivatorServiceStoreLayout();
	}
	internal sealed class ActivatorServiceStubProvider
	{
		protected internal static readonly ActivatorServiceStubProvider namesInstance = new ActivatorServiceStubProvider();
	}
	internal sealed class ActivatorServiceTreeNodeTree
	{
		protected internal static readonly ActivatorServiceTreeNodeTree namesInstance = new ActivatorServiceTreeNodeTree();
	}
}
