/*
 * Casts directly to BulkheadsTransverseSubgroup; null stays null, any other type throws
 * InvalidCastException.
 */
using System.Windows.Forms;
using DordaTia.Structural_Objects;

namespace DordaTia {
    internal sealed class WindowResolverTextFileHelper {
        internal static BulkheadsTransverseSubgroup SearchSolution(object variableCount) {
            return (BulkheadsTransverseSubgroup)variableCount;
        }
    }
}
