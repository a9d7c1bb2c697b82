/*
 * Five sealed types without state, each storing one instance of itself in a static readonly field
 * that is fixed after type initialization.
 */
using Rhino.Geometry;
using System.Runtime.CompilerServices;
using DordaTia;

namespace DordaTia
{
	/// <summary>
	/// The implicit public constructor means namesInstance is shared by convention only, because
	/// other code in the assembly can still create instances.
	/// </summary>
	internal sealed class ActionTableContextQueue
	{
		protected internal static readonly ActionTableContextQueue namesInstance = new ActionTableContextQueue();
	}
	internal sealed class ActionTableMenuItem
	{
		internal static readonly ActionTableMenuItem namesInstance = new ActionTableMenuItem();
	}
	internal sealed class ActionTableStoreLayout
	{
		internal static readonly ActionTableStoreLayout namesInstance = new ActionTableStoreLayout();
	}
	internal sealed class ActionTableStubProvider
	{
		protected internal static readonly ActionTableStubProvider namesInstance = new ActionTableStubProvider();
	}
	internal sealed class ActionTableTreeNodeTree
	{
		internal static readonly ActionTableTreeNodeTree namesInstance = new ActionTableTreeNodeTree();
	}
}
