/*
 * Holds one eagerly created, stateless ActionMenuItem instance in a static readonly field.
 */
using Rhino.PlugIns;
using System.Windows.Forms;
using DordaTia;

namespace DordaTia
{
	internal sealed class ActionMenuItem
	{
		internal static readonly ActionMenuItem namesInstance = new ActionMenuItem();
	}
}
