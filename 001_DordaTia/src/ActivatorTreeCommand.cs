/*
 * Six sealed types, each keeping a single static readonly instance of itself.
 * ActivatorTreeNodeTree and ActivatorTreeTreeNodeTree are independent types with no link between
 * them.
 */
using DordaTia;
using System.Runtime.CompilerServices;

namespace DordaTia
{
	internal sealed class ActivatorTreeContextQueue
	{
		internal static readonly ActivatorTreeContextQueue namesInstance = new ActivatorTreeContextQueue();
	}
	internal sealed class ActivatorTreeMenuItem
	{
		/// <summary>
		/// On a sealed class, protected internal reaches no further than internal, as it also does
		/// on ActivatorTreeStoreLayout and ActivatorTreeTreeNodeTree.
		/// </summary>
		protected internal static readonly ActivatorTreeMenuItem namesInstance = new ActivatorTreeMenuItem();
	}
	internal sealed class ActivatorTreeNodeTree
	{
		internal static readonly ActivatorTreeNodeTree namesInstance = new ActivatorTreeNodeTree();
	}
	internal sealed class ActivatorTreeStoreLayout
	{
		protected internal static readonly ActivatorTreeStoreLayout namesInstance = new ActivatorTreeStoreLayout();
	}
	internal sealed class ActivatorTreeStubProvider
	{
		internal static readonly ActivatorTreeStubProvider namesInstance = new ActivatorTreeStubProvider();
	}
	internal sealed class ActivatorTreeTreeNodeTree
	{
		protected internal static readonly ActivatorTreeTreeNodeTree namesInstance = new ActivatorTreeTreeNodeTree();
	}
}
