/*
 * Five sealed, stateless types, each storing a single instance of itself in a static readonly
 * field that cannot be reassigned.
 */
using DordaTia;
using Rhino.Geometry;
using System.Windows.Forms;

namespace DordaTia
{
	internal sealed class ActivatorStreamContextQueue
	{
		/// <summary>
		/// Protected internal, here and on ActivatorStreamTreeNodeTree, gives only internal reach
		/// on a sealed class.
		/// </summary>
		protected internal static readonly ActivatorStreamContextQueue namesInstance = new ActivatorStreamContextQueue();
	}
	internal sealed class ActivatorStreamMenuItem
	{
		internal static readonly ActivatorStreamMenuItem namesInstance = new ActivatorStreamMenuItem();
	}
	internal sealed class ActivatorStreamStoreLayout
	{
		internal static readonly ActivatorStreamStoreLayout namesInstance = new ActivatorStreamStoreLayout();
	}
	internal sealed class ActivatorStreamStubProvider
	{
		/// <summary>
		/// Any read, from any thread, yields this one object.
		/// </summary>
		internal static readonly ActivatorStreamStubProvider namesInstance = new ActivatorStreamStubProvider();
	}
	internal sealed class ActivatorStreamTreeNodeTree
	{
		protected internal static readonly ActivatorStreamTreeNodeTree namesInstance = new ActivatorStreamTreeNodeTree();
	}
}
