/*
 * Returns the runtime type handle of NonSerializedAttribute, obtained through typeof.
 */
using System;

namespace DordaTia
{
    internal sealed class MethodEditorConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(NonSerializedAttribute).TypeHandle;
    }
}
