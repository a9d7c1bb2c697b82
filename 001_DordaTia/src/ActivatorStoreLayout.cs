/*
 * Keeps one shared ActivatorStoreLayout instance, created at type initialization, in a static
 * readonly field; the type has no state.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Newtonsoft.Json.Converters;
using Rhino.Geometry;
using DordaTia;

namespace DordaTia
{
	internal sealed class ActivatorStoreLayout
	{
		internal static readonly ActivatorStoreLayout namesInstance = new ActivatorStoreLayout();
	}
}
