/*
 * Exposes one eagerly created, state-free ActivatorMenuItem instance through a static readonly
 * field.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DordaTia;

namespace DordaTia
{
	internal sealed class ActivatorMenuItem
	{
		internal static readonly ActivatorMenuItem namesInstance = new ActivatorMenuItem();
	}
}
