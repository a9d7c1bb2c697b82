/*
 * Five sealed, stateless types that each store one instance of themselves in a static readonly
 * field, created once and never reassigned.
 */
using DordaTia;
using System.Runtime.CompilerServices;
using Rhino.Geometry;
using Rhino;

namespace DordaTia
{
	internal sealed class ActivatorSerializerContextQueue
	{
		/// <summary>
		/// Every read, from any thread, returns this one object, because the type initializer runs
		/// once.
		/// </summary>
		internal static readonly ActivatorSerializerContextQueue namesInstance = new ActivatorSerializerContextQueue();
	}
	internal sealed class ActivatorSerializerMenuItem
	{
		internal static readonly ActivatorSerializerMenuItem namesInstance = new ActivatorSerializerMenuItem();
	}
	internal sealed class ActivatorSerializerStoreLayout
	{
		/// <summary>
		/// Only this type uses protected internal, and with the class sealed that is the same as
		/// internal.
		/// </summary>
		protected internal static readonly ActivatorSerializerStoreLayout namesInstance = new ActivatorSerializerStoreLayout();
	}
	internal sealed class ActivatorSerializerStubProvider
	{
		internal static readonly ActivatorSerializerStubProvider namesInstance = new ActivatorSerializerStubProvider();
	}
	internal sealed class ActivatorSerializerTreeNodeTree
	{
		internal static readonly ActivatorSerializerTreeNodeTree namesInstance = new ActivatorSerializerTreeNodeTree();
	}
}
