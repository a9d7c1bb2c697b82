/*
 * Returns the argument as a GenericSubgroup, or null for null or any other type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class OptionsSerializerTextFileHelper
    {
        internal static GenericSubgroup SearchSolution(object variableCount)
        {
            return variableCount as GenericSubgroup;
        }
    }
}
