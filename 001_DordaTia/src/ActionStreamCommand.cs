/*
 * Four sealed, field-less types each expose one static readonly instance of themselves, built once
 * before the field is first read.
 */
using System.Runtime.CompilerServices;
using DordaTia;

namespace DordaTia
{
	internal sealed class ActionStreamContextQueue
	{
		internal static readonly ActionStreamContextQueue namesInstance = new ActionStreamContextQueue();
	}
	internal sealed class ActionStreamMenuItem
	{
		protected internal static readonly ActionStreamMenuItem namesInstance = new ActionStreamMenuItem();
	}
	internal sealed class ActionStreamStoreLayout
	{
		internal static readonly ActionStreamStoreLayout namesInstance = new ActionStreamStoreLayout();
	}
	internal sealed class ActionStreamStubProvider
	{
		protected internal static readonly ActionStreamStubProvider namesInstance = new ActionStreamStubProvider();
		/// <summary>
		/// A second instance that never shares identity with namesInstance.
		/// </summary>
		internal static readonly ActionStreamStubProvider previousColor = new ActionStreamStubProvider();
	}
}
