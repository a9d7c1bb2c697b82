/*
 * Four sealed, stateless types that each publish one instance of themselves through a static
 * readonly field.
 */
using Rhino.DocObjects;
using Rhino;
using DordaTia;

namespace DordaTia
{
	internal sealed class ActionTypeContextQueue
	{
		internal static readonly ActionTypeContextQueue namesInstance = new ActionTypeContextQueue();
	}
	internal sealed class ActionTypeStoreLayout
	{
		/// <summary>
		/// Three of the four use protected internal, which on a sealed class grants the same access
		/// as internal.
		/// </summary>
		protected internal static readonly ActionTypeStoreLayout namesInstance = new ActionTypeStoreLayout();
	}
	internal sealed class ActionTypeStubProvider
	{
		protected internal static readonly ActionTypeStubProvider namesInstance = new ActionTypeStubProvider();
	}
	internal sealed class ActionTypeTreeNodeTree
	{
		protected internal static readonly ActionTypeTreeNodeTree namesInstance = new ActionTypeTreeNodeTree();
	}
}
