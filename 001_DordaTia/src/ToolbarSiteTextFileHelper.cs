/*
 * Casts an object directly to ConstructorInfo; null stays null, other types throw
 * InvalidCastException.
 */
using System.Reflection;
using System.Windows.Forms;

namespace DordaTia {
    internal sealed class ToolbarSiteTextFileHelper {
        internal static ConstructorInfo SearchSolution(object variableCount) {
            return (ConstructorInfo)variableCount;
        }
    }
}
