/*
 * Six sealed types, each holding a single static readonly instance of itself. ActionTreeNodeTree
 * and ActionTreeTreeNodeTree are separate, unrelated types despite the shared stem.
 */
using System.Runtime.CompilerServices;
using DordaTia;

namespace DordaTia
{
	internal sealed class ActionTreeContextQueue
	{
		internal static readonly ActionTreeContextQueue namesInstance = new ActionTreeContextQueue();
	}
	internal sealed class ActionTreeMenuItem
	{
		/// <summary>
		/// Because the class is sealed, protected internal reaches only as far as internal.
		/// </summary>
		protected internal static readonly ActionTreeMenuItem namesInstance = new ActionTreeMenuItem();
	}
	internal sealed class ActionTreeNodeTree
	{
		internal static readonly ActionTreeNodeTree namesInstance = new ActionTreeNodeTree();
	}
	internal sealed class ActionTreeStoreLayout
	{
		internal static readonly ActionTreeStoreLayout namesInstance = new ActionTreeStoreLayout();
	}
	internal sealed class ActionTreeStubProvider
	{
		internal static readonly ActionTreeStubProvider namesInstance = new ActionTreeStubProvider();
	}
	internal sealed class ActionTreeTreeNodeTree
	{
		internal static readonly ActionTreeTreeNodeTree namesInstance = new ActionTreeTreeNodeTree();
	}
}
