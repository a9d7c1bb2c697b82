/*
 * Four sealed, field-less types each hold a static readonly self-instance;
 * ActivatorConverterContextQueue keeps two distinct ones.
 */
using DordaTia;
using System.Runtime.CompilerServices;

namespace DordaTia
{
	internal sealed class ActivatorConverterContextQueue
	{
		protected internal static readonly ActivatorConverterContextQueue namesInstance = new ActivatorConverterContextQueue();
		/// <summary>
		/// A separate object from namesInstance, created right after it by the type initializer.
		/// </summary>
		internal static readonly ActivatorConverterContextQueue previousColor = new ActivatorConverterContextQueue();
	}
	internal sealed class ActivatorConverterStoreLayout
	{
		/// <summary>
		/// On this sealed class, protected internal acts as internal.
		/// </summary>
		protected internal static readonly ActivatorConverterStoreLayout namesInstance = new ActivatorConverterStoreLayout();
	}
	internal sealed class ActivatorConverterStubProvider
	{
		internal static readonly ActivatorConverterStubProvider namesInstance = new ActivatorConverterStubProvider();
	}
	internal sealed class ActivatorConverterTreeNodeTree
	{
		internal static readonly ActivatorConverterTreeNodeTree namesInstance = new ActivatorConverterTreeNodeTree();
	}
}
