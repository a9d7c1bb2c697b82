/*
 * Sets the referenced nullable Vector3d to null, clearing any vector the caller held so that
 * HasValue reads false.
 */
using System;
using Rhino;
using Rhino.Display;
using Rhino.Geometry;
using Rhino.UI;

namespace DordaTia
{
    internal sealed class GroupEditorTextFileHelper
    {
        internal static void SearchSolution(ref System.Nullable<Rhino.Geometry.Vector3d> variableCount)
        {
            variableCount = default(Vector3d?);
        }
    }
}
