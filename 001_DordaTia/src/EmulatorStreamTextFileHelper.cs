/*
 * Returns the length of a PointGraphNode array as nuint; a null array throws
 * NullReferenceException when Length is read.
 */
using System;
using DordaTia.Utility_classes.PointGraphs;

namespace DordaTia
{
    internal sealed class EmulatorStreamTextFileHelper
    {
        internal static nuint SearchSolution(DordaTia.Utility_classes.PointGraphs.PointGraphNode[] variableCount)
        {
            return (nuint)variableCount.Length;
        }
    }
}
