/*
 * Returns the runtime type handle of NodeFormatter from DordaTia.Graphics, taken from typeof.
 */
using DordaTia.Graphics;

namespace DordaTia
{
    internal sealed class MethodServiceTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(NodeFormatter).TypeHandle;
        }
    }
}
