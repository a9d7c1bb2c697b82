/*
 * Returns the length of a byte array as nuint; passing null throws NullReferenceException.
 */
using System;
using Rhino.UI;

namespace DordaTia
{
    internal sealed class DeviceLayoutTextFileHelper
    {
        internal static nuint SearchSolution(byte[] variableCount)
        {
            return (nuint)variableCount.Length;
        }
    }
}
