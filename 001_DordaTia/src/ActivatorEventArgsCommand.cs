/*
 * Five sealed types without instance state, each keeping a static readonly instance of itself;
 * ActivatorEventArgsStubProvider keeps two, created in declaration order by one type initializer.
 */
using DordaTia;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DordaTia
{
	internal sealed class ActivatorEventArgsContextQueue
	{
		/// <summary>
		/// On this sealed class, protected internal is equal to internal.
		/// </summary>
		protected internal static readonly ActivatorEventArgsContextQueue namesInstance = new ActivatorEventArgsContextQueue();
	}
	internal sealed class ActivatorEventArgsMenuItem
	{
		protected internal static readonly ActivatorEventArgsMenuItem namesInstance = new ActivatorEventArgsMenuItem();
	}
	internal sealed class ActivatorEventArgsStoreLayout
	{
		internal static readonly ActivatorEventArgsStoreLayout namesInstance = new ActivatorEventArgsStoreLayout();
	}
	internal sealed class ActivatorEventArgsStubProvider
	{
		protected internal static readonly ActivatorEventArgsStubProvider namesInstance = new ActivatorEventArgsStubProvider();
		/// <summary>
		/// This is never the same object as namesInstance, so an identity check against one field
		/// will not match the other.
		/// </summary>
		internal static readonly ActivatorEventArgsStubProvider previousColor = new ActivatorEventArgsStubProvider();
	}
	internal sealed class ActivatorEventArgsTreeNodeTree
	{
		internal static readonly ActivatorEventArgsTreeNodeTree namesInstance = new ActivatorEventArgsTreeNodeTree();
	}
}
