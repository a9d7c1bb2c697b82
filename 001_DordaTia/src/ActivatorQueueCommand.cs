/*
 * Five sealed types without instance members, each publishing one shared instance of itself
 * through a static readonly field.
 */
using DordaTia;
using System.Runtime.CompilerServices;

namespace DordaTia
{
	/// <summary>
	/// Three of the five use protected internal, which reaches no further than internal on a sealed
	/// type.
	/// </summary>
	internal sealed class ActivatorQueueContextQueue
	{
		protected internal static readonly ActivatorQueueContextQueue namesInstance = new ActivatorQueueContextQueue();
	}
	internal sealed class ActivatorQueueMenuItem
	{
		protected internal static readonly ActivatorQueueMenuItem namesInstance = new ActivatorQueueMenuItem();
	}
	internal sealed class ActivatorQueueStoreLayout
	{
		internal static readonly ActivatorQueueStoreLayout namesInstance = new ActivatorQueueStoreLayout();
	}
	internal sealed class ActivatorQueueStubProvider
	{
		protected internal static readonly ActivatorQueueStubProvider namesInstance = new ActivatorQueueStubProvider();
	}
	internal sealed class ActivatorQueueTreeNodeTree
	{
		/// <summary>
		/// The type initializer assigns this first, so it is not null when read.
		/// </summary>
		internal static readonly ActivatorQueueTreeNodeTree namesInstance = new ActivatorQueueTreeNodeTree();
	}
}
