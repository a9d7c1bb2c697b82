/*
 * Four sealed types with no instance state, each exposing one static readonly instance of itself
 * that is created once per type.
 */
using DordaTia;
using Rhino.Geometry;
using System.Runtime.CompilerServices;
using Rhino;

namespace DordaTia
{
	internal sealed class ActivatorStackContextQueue
	{
		internal static readonly ActivatorStackContextQueue namesInstance = new ActivatorStackContextQueue();
	}
	internal sealed class ActivatorStackStoreLayout
	{
		internal static readonly ActivatorStackStoreLayout namesInstance = new ActivatorStackStoreLayout();
	}
	internal sealed class ActivatorStackStubProvider
	{
		/// <summary>
		/// On this sealed class, and on ActivatorStackTreeNodeTree, protected internal is equal to
		/// internal.
		/// </summary>
		protected internal static readonly ActivatorStackStubProvider namesInstance = new ActivatorStackStubProvider();
	}
	internal sealed class ActivatorStackTreeNodeTree
	{
		protected internal static readonly ActivatorStackTreeNodeTree namesInstance = new ActivatorStackTreeNodeTree();
	}
}
