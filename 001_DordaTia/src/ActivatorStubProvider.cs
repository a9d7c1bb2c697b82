/*
 * Holds one eagerly created, stateless ActivatorStubProvider instance in a static readonly field.
 */
using DordaTia;
using System.Runtime.CompilerServices;

namespace DordaTia
{
	internal sealed class ActivatorStubProvider
	{
		internal static readonly ActivatorStubProvider namesInstance = new ActivatorStubProvider();
	}
}
