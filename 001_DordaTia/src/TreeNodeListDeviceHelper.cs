/*
 * Returns the length of the Rhino ObjRef array as nuint; a null array throws.
 */
using Rhino.DocObjects;

namespace DordaTia
{
    internal sealed class TreeNodeListDeviceHelper
    {
        internal static nuint OpenWindow(ObjRef[] addressAvailable)
        {
            return((nuint) addressAvailable.Length);
        }
    }
}
