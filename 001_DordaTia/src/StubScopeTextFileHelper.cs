/*
 * Allocates an ObjectType array of the requested length.
 */
using System.IO;
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;
using Rhino;
using Rhino.DocObjects;
using Control = System.Windows.Forms.Control;
using FileInfo = System.IO.FileInfo;

namespace DordaTia {
    internal sealed class StubScopeTextFileHelper {
        /// <summary>
        /// Slots start at the enum's zero value; negative lengths throw OverflowException, and zero
        /// gives an empty array.
        /// </summary>
        internal static ObjectType[] SearchSolution(int variableCount) {
            return new ObjectType[variableCount];
        }
    }
}
