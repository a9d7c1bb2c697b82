/*
 * Allocates a DataColumn array of given length, every slot initially null.
 */
using System.Data;

namespace DordaTia {
    internal sealed class SymbolInfoTextFileHelper {
        internal static DataColumn[] SearchSolution(int variableCount) {
            return new DataColumn[variableCount];
        }
    }
}
