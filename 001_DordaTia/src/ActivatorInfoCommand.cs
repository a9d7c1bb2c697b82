/*
 * Five sealed, field-less types that each hold a static readonly instance of themselves;
 * ActivatorInfoStubProvider holds a second, separate instance as well.
 */
using DordaTia;
using System.Runtime.CompilerServices;

namespace DordaTia
{
	internal sealed class ActivatorInfoContextQueue
	{
		internal static readonly ActivatorInfoContextQueue namesInstance = new ActivatorInfoContextQueue();
	}
	internal sealed class ActivatorInfoMenuItem
	{
		internal static readonly ActivatorInfoMenuItem namesInstance = new ActivatorInfoMenuItem();
	}
	internal sealed class ActivatorInfoStoreLayout
	{
		internal static readonly ActivatorInfoStoreLayout namesInstance = new ActivatorInfoStoreLayout();
	}
	internal sealed class ActivatorInfoStubProvider
	{
		protected internal static readonly ActivatorInfoStubProvider namesInstance = new ActivatorInfoStubProvider();
		/// <summary>
		/// Built right after namesInstance. The two are different objects but, having no state,
		/// they behave identically.
		/// </summary>
		internal static readonly ActivatorInfoStubProvider previousColor = new ActivatorInfoStubProvider();
	}
	internal sealed class ActivatorInfoTreeNodeTree
	{
		/// <summary>
		/// On a sealed class, protected internal acts as internal.
		/// </summary>
		protected internal static readonly ActivatorInfoTreeNodeTree namesInstance = new ActivatorInfoTreeNodeTree();
	}
}
