/*
 * Returns the argument as a RhinoCommon BrepObject, or null when it is not one.
 */
namespace DordaTia
{
    internal sealed class ConnectionTableMenuItem
    {
        internal static Rhino.DocObjects.BrepObject IncreaseMemory(object namesInstance)
        {
            return namesInstance as Rhino.DocObjects.BrepObject;
        }
    }
}
