/*
 * Allocates an ObjRef array of the given length with every slot null; a negative length throws.
 */
using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class DialogInvokerTextFileHelper
    {
        internal static Rhino.DocObjects.ObjRef[] SearchSolution(int variableCount)
        {
            return new ObjRef[variableCount];
        }
    }
}
