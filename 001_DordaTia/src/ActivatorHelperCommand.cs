/*
 * Five sealed types with no instance members, each exposing one shared self-instance through a
 * static readonly field set during type initialization.
 */
using System.Runtime.CompilerServices;
using DordaTia;
using Rhino.Display;

namespace DordaTia
{
	internal sealed class ActivatorHelperContextQueue
	{
		internal static readonly ActivatorHelperContextQueue namesInstance = new ActivatorHelperContextQueue();
	}
	internal sealed class ActivatorHelperMenuItem
	{
		internal static readonly ActivatorHelperMenuItem namesInstance = new ActivatorHelperMenuItem();
	}
	internal sealed class ActivatorHelperStoreLayout
	{
		internal static readonly ActivatorHelperStoreLayout namesInstance = new ActivatorHelperStoreLayout();
	}
	internal sealed class ActivatorHelperStubProvider
	{
		/// <summary>
		/// Protected internal adds nothing over internal because this class is sealed, and the same
		/// holds for ActivatorHelperTreeNodeTree.
		/// </summary>
		protected internal static readonly ActivatorHelperStubProvider namesInstance = new ActivatorHelperStubProvider();
	}
	internal sealed class ActivatorHelperTreeNodeTree
	{
		protected internal static readonly ActivatorHelperTreeNodeTree namesInstance = new ActivatorHelperTreeNodeTree();
	}
}
