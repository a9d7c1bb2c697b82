/*
 * Declares five sealed types with no instance state, each exposing one shared instance of itself
 * through a static readonly field that the type initializer fills before first use; none of the
 * types refer to one another.
 */
using System.Runtime.CompilerServices;
using Rhino;
using DordaTia;

namespace DordaTia
{
	internal sealed class ActionManagerContextQueue
	{
		/// <summary>
		/// On a sealed class, protected internal reaches no further than internal, since nothing
		/// can derive from it.
		/// </summary>
		protected internal static readonly ActionManagerContextQueue namesInstance = new ActionManagerContextQueue();
	}
	internal sealed class ActionManagerMenuItem
	{
		protected internal static readonly ActionManagerMenuItem namesInstance = new ActionManagerMenuItem();
	}
	internal sealed class ActionManagerStoreLayout
	{
		internal static readonly ActionManagerStoreLayout namesInstance = new ActionManagerStoreLayout();
	}
	internal sealed class ActionManagerStubProvider
	{
		internal static readonly ActionManagerStubProvider namesInstance = new ActionManagerStubProvider();
	}
	internal sealed class ActionManagerTreeNodeTree
	{
		internal static readonly ActionManagerTreeNodeTree namesInstance = new ActionManagerTreeNodeTree();
	}
}
