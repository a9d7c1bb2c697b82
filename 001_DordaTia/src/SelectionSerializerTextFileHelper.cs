/*
 * Replaces the referenced EntityRef<SHIP> with a default one that refers to no entity.
 */
using DordaTia.Service;
using System.Data.Linq;

namespace DordaTia
{
    internal sealed class SelectionSerializerTextFileHelper
    {
        internal static void SearchSolution(ref EntityRef<SHIP> variableCount)
        {
            variableCount = default(EntityRef<SHIP>);
        }
    }
}
