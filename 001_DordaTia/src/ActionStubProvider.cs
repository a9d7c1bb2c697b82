/*
 * Holds a single eagerly created ActionStubProvider instance; protected internal acts as internal
 * here.
 */
using System.Runtime.CompilerServices;
using DordaTia;

namespace DordaTia
{
	internal sealed class ActionStubProvider
	{
		protected internal static readonly ActionStubProvider namesInstance = new ActionStubProvider();
	}
}
