using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;
using Rhino.Input.Custom;
using DordaTia.Structural_Objects;
using DordaTia.User_Feedback;

namespace DordaTia
{
    internal sealed class DialogInvokerTextFileHelper
    {
        internal static Rhino.DocObjects.ObjRef[] SearchSolution(int variableCount)
        {
            // Slots start null and must be filled before use; a negative count throws
            // OverflowException.
            return new ObjRef[variableCount];
        }
    }
}
