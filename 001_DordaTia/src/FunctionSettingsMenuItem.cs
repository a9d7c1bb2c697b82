/*
 * Sets the caller's nullable Guid to null through the ref parameter.
 */
using System;

namespace DordaTia
{
    class FunctionSettingsMenuItem
    {
        internal static void IncreaseMemory(ref Guid? namesInstance)
        {
            namesInstance = null;
        }
    }
}
