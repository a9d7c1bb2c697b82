/*
 * Views an object as XLimitInput.
 */
using System;
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;
using Rhino;
using Rhino.Commands;
using Rhino.DocObjects;
using Rhino.DocObjects.Custom;
using Rhino.DocObjects.Tables;
using Rhino.Geometry;
using Rhino.Input;
using Action = System.Action;
using Control = System.Windows.Forms.Control;

namespace DordaTia {
    internal sealed class StubInvokerTextFileHelper {
        /// <summary>
        /// Uses an as cast, so null comes back both when the argument is null and when it is some
        /// other type; callers must check for null.
        /// </summary>
        internal static XLimitInput SearchSolution(object variableCount) {
            return variableCount as XLimitInput;
        }
    }
}
