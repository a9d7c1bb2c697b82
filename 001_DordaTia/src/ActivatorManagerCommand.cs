/*
 * Five sealed types without instance members, each storing a static readonly instance of itself;
 * ActivatorManagerStubProvider also keeps a second instance.
 */
using DordaTia;
using System.Runtime.CompilerServices;

namespace DordaTia
{
	internal sealed class ActivatorManagerContextQueue
	{
		internal static readonly ActivatorManagerContextQueue namesInstance = new ActivatorManagerContextQueue();
	}
	internal sealed class ActivatorManagerMenuItem
	{
		internal static readonly ActivatorManagerMenuItem namesInstance = new ActivatorManagerMenuItem();
	}
	internal sealed class ActivatorManagerStoreLayout
	{
		/// <summary>
		/// On a sealed class, protected internal reaches no further than internal.
		/// </summary>
		protected internal static readonly ActivatorManagerStoreLayout namesInstance = new ActivatorManagerStoreLayout();
	}
	internal sealed class ActivatorManagerStubProvider
	{
		protected internal static readonly ActivatorManagerStubProvider namesInstance = new ActivatorManagerStubProvider();
		/// <summary>
		/// Created after namesInstance, in declaration order, by the same type initializer; the two
		/// fields never refer to the same object.
		/// </summary>
		internal static readonly ActivatorManagerStubProvider previousColor = new ActivatorManagerStubProvider();
	}
	internal sealed class ActivatorManagerTreeNodeTree
	{
		internal static readonly ActivatorManagerTreeNodeTree namesInstance = new ActivatorManagerTreeNodeTree();
	}
}
