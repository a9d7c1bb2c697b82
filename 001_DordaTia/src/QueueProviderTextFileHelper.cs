/*
 * Gives the runtime handle of the System.Drawing.Color struct, taking no input.
 */
using System;
using System.Drawing;

namespace DordaTia
{
    internal sealed class QueueProviderTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(Color).TypeHandle;
        }
    }
}
