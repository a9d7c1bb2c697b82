/*
 * Five sealed types with no instance data, each holding one shared instance of itself in a static
 * readonly field.
 */
using DordaTia;
using System.Runtime.CompilerServices;

namespace DordaTia
{
	internal sealed class ActivatorListContextQueue
	{
		/// <summary>
		/// The type initializer assigns this before it is first read, so it is not null when
		/// accessed.
		/// </summary>
		internal static readonly ActivatorListContextQueue namesInstance = new ActivatorListContextQueue();
	}
	internal sealed class ActivatorListMenuItem
	{
		internal static readonly ActivatorListMenuItem namesInstance = new ActivatorListMenuItem();
	}
	internal sealed class ActivatorListStoreLayout
	{
		internal static readonly ActivatorListStoreLayout namesInstance = new ActivatorListStoreLayout();
	}
	internal sealed class ActivatorListStubProvider
	{
		/// <summary>
		/// On a sealed class, protected internal gives internal reach only.
		/// </summary>
		protected internal static readonly ActivatorListStubProvider namesInstance = new ActivatorListStubProvider();
	}
	internal sealed class ActivatorListTreeNodeTree
	{
		internal static readonly ActivatorListTreeNodeTree namesInstance = new ActivatorListTreeNodeTree();
	}
}
