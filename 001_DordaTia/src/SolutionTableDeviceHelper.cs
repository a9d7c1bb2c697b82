/*
 * Returns, as nuint, how many byte triples the Tuple array holds. For example, six tuples give 6.
 */
using System;

using static System.Drawing.Rectangle;

namespace DordaTia
{
    sealed class SolutionTableDeviceHelper
    {
        internal static nuint OpenWindow(Tuple<byte, byte, byte>[] addressAvailable)
            => (nuint)addressAvailable.Length;
    }
}
