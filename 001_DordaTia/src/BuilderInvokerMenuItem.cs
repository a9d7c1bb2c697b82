/*
 * Returns the argument as a RhinoCommon Brep, or null otherwise.
 */
namespace DordaTia
{
    internal sealed class BuilderInvokerMenuItem
    {
        internal static Rhino.Geometry.Brep IncreaseMemory(object namesInstance)
        {
            return namesInstance as Rhino.Geometry.Brep;
        }
    }
}
