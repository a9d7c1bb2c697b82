/*
 * Returns the runtime type handle of CutOpMethodsForm through typeof, taking no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class NetworkEditorConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(CutOpMethodsForm).TypeHandle;
    }
}
