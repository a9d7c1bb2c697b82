/*
 * Returns the PolyCurve array's length as nuint; empty gives 0, and null throws
 * NullReferenceException.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class TextFileContextDeviceHelper
    {
        internal static nuint OpenWindow(PolyCurve[] addressAvailable)
        {
            return((nuint) addressAvailable.Length);
        }
    }
}
