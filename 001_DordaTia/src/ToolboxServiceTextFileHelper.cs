/*
 * Returns a ParameterInfo array's length as nuint; null arrays throw NullReferenceException.
 */
using System.Reflection;

namespace DordaTia {
    internal sealed class ToolboxServiceTextFileHelper {
        internal static nuint SearchSolution(ParameterInfo[] variableCount) {
            return (nuint)variableCount.Length;
        }
    }
}
