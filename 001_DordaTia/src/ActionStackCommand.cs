/*
 * Four sealed types without instance state, each publishing a static readonly self-instance; two
 * of them also keep a second, distinct instance.
 */
using System.Runtime.CompilerServices;
using DordaTia;

namespace DordaTia
{
	internal sealed class ActionStackContextQueue
	{
		internal static readonly ActionStackContextQueue namesInstance = new ActionStackContextQueue();
		/// <summary>
		/// Distinct from namesInstance. Since the class has no state, only reference identity tells
		/// the two apart.
		/// </summary>
		protected internal static readonly ActionStackContextQueue previousColor = new ActionStackContextQueue();
	}
	internal sealed class ActionStackStoreLayout
	{
		protected internal static readonly ActionStackStoreLayout namesInstance = new ActionStackStoreLayout();
	}
	internal sealed class ActionStackStubProvider
	{
		internal static readonly ActionStackStubProvider namesInstance = new ActionStackStubProvider();
	}
	internal sealed class ActionStackTreeNodeTree
	{
		protected internal static readonly ActionStackTreeNodeTree namesInstance = new ActionStackTreeNodeTree();
		/// <summary>
		/// Follows the same pattern: a second object built by the type initializer after
		/// namesInstance.
		/// </summary>
		internal static readonly ActionStackTreeNodeTree previousColor = new ActionStackTreeNodeTree();
	}
}
