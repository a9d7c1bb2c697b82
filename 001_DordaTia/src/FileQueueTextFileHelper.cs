/*
 * Returns the runtime type handle of StringerInput, taken from typeof without creating an
 * instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class FileQueueTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(StringerInput).TypeHandle;
        }
    }
}
