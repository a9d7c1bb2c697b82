/*
 * Five sealed, state-free types, each carrying a single static readonly instance of itself;
 * readonly stops any reassignment after the type initializer runs.
 */
using DordaTia;
using System.Windows.Forms;

namespace DordaTia
{
	/// <summary>
	/// No constructor is declared, so the implicit public one lets code in the assembly create
	/// further instances besides namesInstance.
	/// </summary>
	internal sealed class ActionQueueContextQueue
	{
		protected internal static readonly ActionQueueContextQueue namesInstance = new ActionQueueContextQueue();
	}
	internal sealed class ActionQueueMenuItem
	{
		protected internal static readonly ActionQueueMenuItem namesInstance = new ActionQueueMenuItem();
	}
	internal sealed class ActionQueueStoreLayout
	{
		internal static readonly ActionQueueStoreLayout namesInstance = new ActionQueueStoreLayout();
	}
	internal sealed class ActionQueueStubProvider
	{
		protected internal static readonly ActionQueueStubProvider namesInstance = new ActionQueueStubProvider();
	}
	internal sealed class ActionQueueTreeNodeTree
	{
		internal static readonly ActionQueueTreeNodeTree namesInstance = new ActionQueueTreeNodeTree();
	}
}
