/*
 * Casts an object to DataGridViewComboBoxCell with as, so a cell of another kind or a null
 * argument yields null.
 */
using System;
using System.Windows.Forms;
using RhinoColor = Rhino.Display.Color4f;

namespace DordaTia
{
    internal sealed class FileContextTextFileHelper
    {
        internal static System.Windows.Forms.DataGridViewComboBoxCell SearchSolution(System.Object variableCount)
        {
            return variableCount as DataGridViewComboBoxCell;
        }
    }
}
