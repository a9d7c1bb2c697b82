/*
 * Declares five sealed types that each keep a single shared, stateless instance of themselves in a
 * readonly static field, created during type initialization.
 */
using DordaTia;
using Rhino.Geometry;
using System.Runtime.CompilerServices;

namespace DordaTia
{
	/// <summary>
	/// With no fields or methods, any instance is interchangeable with namesInstance except under
	/// reference comparison.
	/// </summary>
	internal sealed class ActionServiceContextQueue
	{
		internal static readonly ActionServiceContextQueue namesInstance = new ActionServiceContextQueue();
	}
	internal sealed class ActionServiceMenuItem
	{
		internal static readonly ActionServiceMenuItem namesInstance = new ActionServiceMenuItem();
	}
	internal sealed class ActionServiceStoreLayout
	{
		internal static readonly ActionServiceStoreLayout namesInstance = new ActionServiceStoreLayout();
	}
	internal sealed class ActionServiceStubProvider
	{
		protected internal static readonly ActionServiceStubProvider namesInstance = new ActionServiceStubProvider();
	}
	internal sealed class ActionServiceTreeNodeTree
	{
		internal static readonly ActionServiceTreeNodeTree namesInstance = new ActionServiceTreeNodeTree();
	}
}
