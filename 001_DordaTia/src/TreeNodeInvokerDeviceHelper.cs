/*
 * Returns the length of the string-and-double tuple array as nuint; a null array throws.
 */
namespace DordaTia
{
    internal sealed class TreeNodeInvokerDeviceHelper
    {
        internal static nuint OpenWindow(System.Tuple<string, double>[] addressAvailable)
        {
            return((nuint) addressAvailable.Length);
        }
    }
}
