/*
 * Returns the argument as a DataGridViewImageCell, or null for null or any other type.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class OptionsSetTextFileHelper
    {
        internal static DataGridViewImageCell SearchSolution(object variableCount)
        {
            return variableCount as DataGridViewImageCell;
        }
    }
}
