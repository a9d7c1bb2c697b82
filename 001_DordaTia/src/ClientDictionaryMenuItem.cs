/*
 * Returns the runtime type handle of CutOpMethodsForm, obtained through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ClientDictionaryMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(CutOpMethodsForm).TypeHandle;
        }
    }
}
