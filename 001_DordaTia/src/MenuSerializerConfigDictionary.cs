/*
 * Returns the runtime type handle of FaceplateInputViewer through typeof, taking no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class MenuSerializerConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(FaceplateInputViewer).TypeHandle;
    }
}
