using System.Collections.Generic;
using Rhino.Geometry;

namespace DordaTia
{
	/// <summary>
	/// View stack action.
	/// </summary>
	internal sealed class ActionConverterViewStack
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static Dictionary<string, Plane> optionsID;
	}
}
