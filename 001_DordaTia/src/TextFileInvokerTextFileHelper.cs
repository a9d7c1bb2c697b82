/*
 * Views an object as a List of StiffenerData.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;
using DordaTia.Structural_Objects;
using Rhino;
using Rhino.Geometry;
using Action = System.Action;
using Path = System.IO.Path;

namespace DordaTia {
    internal sealed class TextFileInvokerTextFileHelper {
        /// <summary>
        /// A List of another element type or an array of StiffenerData gives null through this as
        /// cast, as does a null argument.
        /// </summary>
        internal static List<StiffenerData> SearchSolution(object variableCount) {
            return variableCount as List<StiffenerData>;
        }
    }
}
