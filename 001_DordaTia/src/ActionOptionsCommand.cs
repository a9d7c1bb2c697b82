/*
 * Five stateless sealed types each keep a shared instance of themselves in static fields. The
 * runtime runs each type initializer once, so every reader in the assembly gets the same
 * reference.
 */
using System.Runtime.CompilerServices;
using DordaTia;
using Rhino.UI;

namespace DordaTia
{
	internal sealed class ActionOptionsContextQueue
	{
		protected internal static readonly ActionOptionsContextQueue namesInstance = new ActionOptionsContextQueue();
	}
	internal sealed class ActionOptionsMenuItem
	{
		protected internal static readonly ActionOptionsMenuItem namesInstance = new ActionOptionsMenuItem();
	}
	internal sealed class ActionOptionsStoreLayout
	{
		internal static readonly ActionOptionsStoreLayout namesInstance = new ActionOptionsStoreLayout();
	}
	internal sealed class ActionOptionsStubProvider
	{
		protected internal static readonly ActionOptionsStubProvider namesInstance = new ActionOptionsStubProvider();
		/// <summary>
		/// A second, separate object of the same type. It is never reference-equal to
		/// namesInstance, though with no instance fields the two behave alike.
		/// </summary>
		internal static readonly ActionOptionsStubProvider previousColor = new ActionOptionsStubProvider();
	}
	internal sealed class ActionOptionsTreeNodeTree
	{
		internal static readonly ActionOptionsTreeNodeTree namesInstance = new ActionOptionsTreeNodeTree();
	}
}
