/*
 * Gives the runtime handle of the TierInput type; no input or state is involved.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class MethodStackTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(TierInput).TypeHandle;
        }
    }
}
