/*
 * Returns a PropertyInfo array's length as nuint; a null array throws NullReferenceException.
 */
using System.Reflection;

namespace DordaTia {
    internal sealed class TreeNodeCollectionTextFileHelper {
        internal static nuint SearchSolution(PropertyInfo[] variableCount) {
            return (nuint)variableCount.Length;
        }
    }
}
