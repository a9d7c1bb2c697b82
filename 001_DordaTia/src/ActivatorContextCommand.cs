/*
 * Six sealed types, each publishing a static readonly instance of itself. ActivatorContextQueue
 * and ActivatorContextContextQueue are independent types that share no members and no base beyond
 * object.
 */
using DordaTia;
using System.Runtime.CompilerServices;

namespace DordaTia
{
	internal sealed class ActivatorContextContextQueue
	{
		internal static readonly ActivatorContextContextQueue namesInstance = new ActivatorContextContextQueue();
	}
	internal sealed class ActivatorContextMenuItem
	{
		protected internal static readonly ActivatorContextMenuItem namesInstance = new ActivatorContextMenuItem();
	}
	/// <summary>
	/// Like its neighbours, this type has no instance state, so namesInstance is interchangeable
	/// with any new instance except by reference.
	/// </summary>
	internal sealed class ActivatorContextQueue
	{
		internal static readonly ActivatorContextQueue namesInstance = new ActivatorContextQueue();
	}
	internal sealed class ActivatorContextStoreLayout
	{
		internal static readonly ActivatorContextStoreLayout namesInstance = new ActivatorContextStoreLayout();
	}
	internal sealed class ActivatorContextStubProvider
	{
		internal static readonly ActivatorContextStubProvider namesInstance = new ActivatorContextStubProvider();
	}
	internal sealed class ActivatorContextTreeNodeTree
	{
		internal static readonly ActivatorContextTreeNodeTree namesInstance = new ActivatorContextTreeNodeTree();
	}
}
