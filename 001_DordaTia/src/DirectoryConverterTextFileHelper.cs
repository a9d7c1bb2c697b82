/*
 * Hard-casts an object to DataRow; a mismatched type throws InvalidCastException, while null
 * returns null.
 */
using System;
using System.Data;

namespace DordaTia
{
    internal sealed class DirectoryConverterTextFileHelper
    {
        internal static System.Data.DataRow SearchSolution(System.Object variableCount)
        {
            return (DataRow)variableCount;
        }
    }
}
