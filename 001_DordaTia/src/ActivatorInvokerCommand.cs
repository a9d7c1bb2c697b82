/*
 * Four sealed types without state, each storing one instance of itself in static readonly fields;
 * ActivatorInvokerStoreLayout stores two.
 */
using DordaTia;
using System.Runtime.CompilerServices;

namespace DordaTia
{
	internal sealed class ActivatorInvokerContextQueue
	{
		internal static readonly ActivatorInvokerContextQueue namesInstance = new ActivatorInvokerContextQueue();
	}
	internal sealed class ActivatorInvokerStoreLayout
	{
		protected internal static readonly ActivatorInvokerStoreLayout namesInstance = new ActivatorInvokerStoreLayout();
		/// <summary>
		/// A distinct object from namesInstance, so a reference comparison between them is false.
		/// </summary>
		internal static readonly ActivatorInvokerStoreLayout previousColor = new ActivatorInvokerStoreLayout();
	}
	internal sealed class ActivatorInvokerStubProvider
	{
		internal static readonly ActivatorInvokerStubProvider namesInstance = new ActivatorInvokerStubProvider();
	}
	internal sealed class ActivatorInvokerTreeNodeTree
	{
		/// <summary>
		/// The reach is the same as internal, because the class is sealed.
		/// </summary>
		protected internal static readonly ActivatorInvokerTreeNodeTree namesInstance = new ActivatorInvokerTreeNodeTree();
	}
}
