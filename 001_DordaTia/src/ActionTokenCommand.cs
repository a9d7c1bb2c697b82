/*
 * Four sealed types, each with only an internal static readonly field holding an instance of its
 * own type, created once by the type initializer.
 */
using System.Runtime.CompilerServices;
using DordaTia;

namespace DordaTia
{
	internal sealed class ActionTokenContextQueue
	{
		internal static readonly ActionTokenContextQueue namesInstance = new ActionTokenContextQueue();
	}
	internal sealed class ActionTokenStoreLayout
	{
		internal static readonly ActionTokenStoreLayout namesInstance = new ActionTokenStoreLayout();
	}
	internal sealed class ActionTokenStubProvider
	{
		/// <summary>
		/// The field is never null after the type initializer completes.
		/// </summary>
		internal static readonly ActionTokenStubProvider namesInstance = new ActionTokenStubProvider();
	}
	internal sealed class ActionTokenTreeNodeTree
	{
		internal static readonly ActionTokenTreeNodeTree namesInstance = new ActionTokenTreeNodeTree();
	}
}
