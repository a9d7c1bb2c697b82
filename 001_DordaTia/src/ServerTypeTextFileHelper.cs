/*
 * Gives the runtime handle of System.Boolean, taking no input.
 */
using System;

namespace DordaTia
{
    internal sealed class ServerTypeTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(bool).TypeHandle;
        }
    }
}
