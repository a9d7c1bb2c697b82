using System;
using DordaTia.Project_Info_Classes;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class DialogLayoutTextFileHelper
    {
        /// <summary>
        /// Counts null elements too; only a null array itself throws.
        /// </summary>
        internal static nuint SearchSolution(object[] variableCount)
        {
            return (nuint)variableCount.Length;
        }
    }
}
