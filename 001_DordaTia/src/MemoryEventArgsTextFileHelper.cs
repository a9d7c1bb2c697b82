/*
 * Returns the length of an ObjRef array as nuint; a null array throws NullReferenceException.
 */
using Rhino;
using Rhino.DocObjects;
using System;

namespace DordaTia
{
    internal sealed class MemoryEventArgsTextFileHelper
    {
        internal static nuint SearchSolution(Rhino.DocObjects.ObjRef[] variableCount)
        {
            return (nuint)variableCount.Length;
        }
    }
}
