/*
 * Returns the argument as a ShellSBGroup via an as-cast, yielding null on null or mismatched
 * input.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class StubDictionaryDeviceHelper
    {
        internal static ShellSBGroup OpenWindow(object addressAvailable)
        {
            return addressAvailable as ShellSBGroup;
        }
    }
}
