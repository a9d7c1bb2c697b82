/*
 * Keeps one shared, stateless ActionStoreLayout instance in a static readonly field.
 */
using Newtonsoft.Json.Converters;
using DordaTia;

namespace DordaTia
{
	internal sealed class ActionStoreLayout
	{
		internal static readonly ActionStoreLayout namesInstance = new ActionStoreLayout();
	}
}
