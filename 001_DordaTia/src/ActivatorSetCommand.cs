/*
 * Four sealed, field-less types, each with one static readonly instance of itself that is created
 * when the type initializes.
 */
using DordaTia;
using System.Runtime.CompilerServices;

namespace DordaTia
{
	internal sealed class ActivatorSetContextQueue
	{
		internal static readonly ActivatorSetContextQueue namesInstance = new ActivatorSetContextQueue();
	}
	internal sealed class ActivatorSetStoreLayout
	{
		/// <summary>
		/// Only this type uses protected internal, which on a sealed class is internal in effect.
		/// </summary>
		protected internal static readonly ActivatorSetStoreLayout namesInstance = new ActivatorSetStoreLayout();
	}
	internal sealed class ActivatorSetStubProvider
	{
		internal static readonly ActivatorSetStubProvider namesInstance = new ActivatorSetStubProvider();
	}
	internal sealed class ActivatorSetTreeNodeTree
	{
		internal static readonly ActivatorSetTreeNodeTree namesInstance = new ActivatorSetTreeNodeTree();
	}
}
